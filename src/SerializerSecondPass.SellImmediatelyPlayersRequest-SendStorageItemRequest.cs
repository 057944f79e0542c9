/*
 * Reads and writes protobuf wire data for a group of sell and send request and response messages,
 * using static Read and Write overloads on one partial TypeModel class. Each Write first checks
 * that the object is exactly the expected type. It then writes each specified or non-null field
 * with its field number and wire type, and appends any stored extension data last. Each Read loops
 * over field headers until the reader reports none left, creating the instance only when first
 * needed, filling known fields and passing unknown ones to extension data. Nested Header and
 * UserInfo messages go through their own overloads between StartSubItem and EndSubItem calls,
 * which must stay paired.
 */
using global::System;
using global::System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Reads a SellImmediatelyPlayersRequest, merging into the given instance when one is passed
    /// and creating one otherwise; only field 1, a repeated list of 64-bit ids, is known, and every
    /// other field is kept as extension data.
    /// </summary>
    static Belbenix.Communication.SellImmediatelyPlayersRequest Read(Belbenix.Communication.SellImmediatelyPlayersRequest instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop;
        // each positive value is the field number of the next field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // The instance is created lazily on the first field so a caller-supplied object is
                // filled in place; NoteObject registers the new object with the reader right after
                // it is created.
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellImmediatelyPlayersRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                // When the instance already holds a list, the ids read here are appended to it, so
                // reading into an object that has ids keeps the earlier ones.
                List<long> playerIds = instance.playerIds;
                if (playerIds == null)
                {
                    playerIds = new List<long>();
                }
                // Repeated int64 values can arrive unpacked, one header per value with the Variant
                // wire type, or packed, as a single length-delimited block (WireType.String); both
                // forms are accepted.
                if (source.WireType != WireType.String)
                {
                    // The field number is remembered so TryReadFieldHeader only consumes the next
                    // header when it repeats the same field; three field 1 headers in a row give
                    // three ids in one pass, and a different next field is left for the outer
                    // loop.
                    int num3 = source.FieldNumber;
                    do
                    {
                        playerIds.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(num3));
                }
                else
                {
                    // For the packed form the block is opened as a sub-item and HasSubValue stays
                    // true while bytes remain inside it, so a block holding the varints 5 and 7
                    // adds two ids.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        playerIds.Add(source.ReadInt64());
                    }
                    // EndSubItem must get the token returned by StartSubItem so the reader returns
                    // to the position of the enclosing message.
                    ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            // Only field numbers other than 1 reach this point, because case 1 continues the loop.
            if (instance == null)
            {
                instance = new Belbenix.Communication.SellImmediatelyPlayersRequest();
                ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData keeps the unknown field's data on the instance, so a later Write
            // can emit that field again.
            source.AppendExtensionData(instance);
        }
        // An empty message has no field to trigger creation, so the instance is made here and the
        // method never returns null.
        if (instance == null)
        {
            instance = new Belbenix.Communication.SellImmediatelyPlayersRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a SellImmediatelyPlayersResponse: the status enum as field 1 when statusSpecified is
    /// set, then the Header as field 2 when it is not null, then any extension data.
    /// </summary>
    static void Write(Belbenix.Communication.SellImmediatelyPlayersResponse instance, ProtoWriter dest)
    {
        // Only the exact type is accepted; for a subclass ThrowUnexpectedSubtype throws instead of
        // writing just the members this writer knows.
        if (instance.GetType() != typeof(Belbenix.Communication.SellImmediatelyPlayersResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SellImmediatelyPlayersResponse), instance.GetType());
        }
        if (instance.statusSpecified)
        {
            Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus value = instance.status;
            // The header goes out before the value, and each named status is then mapped to a
            // fixed wire number from 0 to 6; for example InClubDuel is written as 5 and
            // NoMoneyForUnlocking as 6.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus num = value;
            if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.Success)
            {
                if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.Error)
                {
                    if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NotEnoughCoins)
                    {
                        if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.GenericError)
                        {
                            if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NotOwned)
                            {
                                if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.InClubDuel)
                                {
                                    if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NoMoneyForUnlocking)
                                    {
                                        // A status outside the seven named members has no wire
                                        // number, so ThrowEnumException throws; by then the field
                                        // header has already been written to dest.
                                        ProtoWriter.ThrowEnumException(dest, num);
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(6, dest);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(5, dest);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(4, dest);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(3, dest);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(2, dest);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(1, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, dest);
            }
        }
        // The header field is skipped when null, so a response without a Header produces no field
        // 2 at all.
        Belbenix.Communication.Header header = instance.header;
        if (header != null)
        {
            // Nested messages use the length-delimited wire type; StartSubItem and EndSubItem wrap
            // the call to the Header writer so the length covers exactly its bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(header, dest);
            Write(header, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data kept by an earlier Read is appended after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SellImmediatelyPlayersResponse, merging into the given instance if one is passed;
    /// field 1 is the status, field 2 the Header, and all other fields are kept as extension data.
    /// </summary>
    static Belbenix.Communication.SellImmediatelyPlayersResponse Read(Belbenix.Communication.SellImmediatelyPlayersResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellImmediatelyPlayersResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus num2;
                // Wire numbers 0 to 6 map to the seven status members; any other number falls to
                // the default and is read as Success, so a value of 9 yields Success with
                // statusSpecified still set to true.
                switch (source.ReadInt32())
                {
                case 0:
                    num2 = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.Success;
                    break;
                case 1:
                    num2 = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.Error;
                    break;
                case 2:
                    num2 = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NotEnoughCoins;
                    break;
                case 3:
                    num2 = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.GenericError;
                    break;
                case 4:
                    num2 = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NotOwned;
                    break;
                case 5:
                    num2 = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.InClubDuel;
                    break;
                case 6:
                    num2 = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NoMoneyForUnlocking;
                    break;
                default:
                    num2 = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.Success;
                    break;
                }
                Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus value = num2;
                instance.status = value;
                // statusSpecified records that the field was present, which lets Write tell a
                // received Success apart from an absent status.
                instance.statusSpecified = true;
                continue;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellImmediatelyPlayersResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // The existing Header is handed to the Header reader inside the sub-item bounds;
                // the result is stored only when it is not null, so a null result leaves the
                // current value in place.
                Belbenix.Communication.Header header = instance.header;
                SubItemToken token = ProtoReader.StartSubItem(source);
                Belbenix.Communication.Header header2 = Read(header, source);
                ProtoReader.EndSubItem(token, source);
                Belbenix.Communication.Header header3 = header2;
                if (header3 != null)
                {
                    instance.header = header3;
                }
                continue;
            }
            }
            // Reached for every field number other than 1 and 2, because both known cases continue
            // the loop.
            if (instance == null)
            {
                instance = new Belbenix.Communication.SellImmediatelyPlayersResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // Same fallback as the other readers: an empty message still returns a new, registered
        // instance.
        if (instance == null)
        {
            instance = new Belbenix.Communication.SellImmediatelyPlayersResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a status on its own as field 1 with the same 0 to 6 mapping the response writer uses;
    /// a value outside the named members makes ThrowEnumException throw.
    /// </summary>
    static void Write(Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus num = value;
        if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.Success)
        {
            if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.Error)
            {
                if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NotEnoughCoins)
                {
                    if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.GenericError)
                    {
                        if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NotOwned)
                        {
                            if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.InClubDuel)
                            {
                                if (num != Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NoMoneyForUnlocking)
                                {
                                    ProtoWriter.ThrowEnumException(dest, value);
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(6, dest);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(5, dest);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, dest);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, dest);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, dest);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, dest);
        }
    }

    /// <summary>
    /// Reads one varint and maps it to a status with the same table as the response reader, so 4
    /// gives NotOwned and any unmapped number gives Success.
    /// </summary>
    static Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus Read(Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus instance, ProtoReader source)
    {
        Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus result;
        switch (source.ReadInt32())
        {
        case 0:
            result = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.Success;
            break;
        case 1:
            result = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.Error;
            break;
        case 2:
            result = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NotEnoughCoins;
            break;
        case 3:
            result = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.GenericError;
            break;
        case 4:
            result = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NotOwned;
            break;
        case 5:
            result = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.InClubDuel;
            break;
        case 6:
            result = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.NoMoneyForUnlocking;
            break;
        default:
            result = Belbenix.Communication.SellImmediatelyPlayersResponse.SellImmediatelyPlayersStatus.Success;
            break;
        }
        return result;
    }

    /// <summary>
    /// Writes a SellImmediatelyRequest: player_id as a 64-bit varint in field 1 when
    /// player_idSpecified is set, then extension data.
    /// </summary>
    static void Write(Belbenix.Communication.SellImmediatelyRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.SellImmediatelyRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SellImmediatelyRequest), instance.GetType());
        }
        // The Specified flag, not the value, decides presence, so a player_id of 0 is still
        // written when the flag is set.
        if (instance.player_idSpecified)
        {
            long num = instance.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SellImmediatelyRequest; field 1 sets player_id and its Specified flag, any other
    /// field becomes extension data, and an empty message still yields a new instance.
    /// </summary>
    static Belbenix.Communication.SellImmediatelyRequest Read(Belbenix.Communication.SellImmediatelyRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellImmediatelyRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellImmediatelyRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                // A repeated field 1 overwrites the earlier value, so the last occurrence wins.
                long value = source.ReadInt64();
                instance.player_id = value;
                instance.player_idSpecified = true;
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.SellImmediatelyRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a SellImmediatelyResponse in field order: player_id as field 1, the Header as field 2
    /// and status as a plain 32-bit integer in field 3, each only when its flag is set or, for the
    /// Header, when it is not null.
    /// </summary>
    static void Write(Belbenix.Communication.SellImmediatelyResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.SellImmediatelyResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SellImmediatelyResponse), instance.GetType());
        }
        if (instance.player_idSpecified)
        {
            long num = instance.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
        }
        Belbenix.Communication.Header header = instance.header;
        if (header != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(header, dest);
            Write(header, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.statusSpecified)
        {
            // Here status is a plain int rather than an enum, so any value is written with no
            // range check.
            int value = instance.status;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SellImmediatelyResponse, handling fields 1 to 3 and sending every other field to
    /// extension data; the default case is listed first in the switch but still only takes
    /// unmatched numbers.
    /// </summary>
    static Belbenix.Communication.SellImmediatelyResponse Read(Belbenix.Communication.SellImmediatelyResponse instance, ProtoReader source)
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
                    instance = new Belbenix.Communication.SellImmediatelyResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
            case 1:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellImmediatelyResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                long value = source.ReadInt64();
                instance.player_id = value;
                instance.player_idSpecified = true;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellImmediatelyResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                Belbenix.Communication.Header header = instance.header;
                SubItemToken token = ProtoReader.StartSubItem(source);
                // As in the other readers, a null result from the Header reader leaves the
                // instance's current header untouched.
                Belbenix.Communication.Header header2 = Read(header, source);
                ProtoReader.EndSubItem(token, source);
                Belbenix.Communication.Header header3 = header2;
                if (header3 != null)
                {
                    instance.header = header3;
                }
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellImmediatelyResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                // Whatever int arrives is stored, negative values included, and statusSpecified is
                // set.
                int value2 = source.ReadInt32();
                instance.status = value2;
                instance.statusSpecified = true;
                break;
            }
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.SellImmediatelyResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes storage_item_id as a 32-bit varint in field 1 when its flag is set, followed by
    /// extension data.
    /// </summary>
    static void Write(Belbenix.Communication.SellStorageItemRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.SellStorageItemRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SellStorageItemRequest), instance.GetType());
        }
        if (instance.storage_item_idSpecified)
        {
            int num = instance.storage_item_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SellStorageItemRequest with the same shape as SellImmediatelyRequest but with a
    /// 32-bit storage_item_id; a later field 1 overwrites an earlier one.
    /// </summary>
    static Belbenix.Communication.SellStorageItemRequest Read(Belbenix.Communication.SellStorageItemRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellStorageItemRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellStorageItemRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                int value = source.ReadInt32();
                instance.storage_item_id = value;
                instance.storage_item_idSpecified = true;
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.SellStorageItemRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes status as a 32-bit integer in field 1 and the Header as field 2; unlike
    /// SellImmediatelyResponse, status is field 1 here and there is no player id.
    /// </summary>
    static void Write(Belbenix.Communication.SellStorageItemResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.SellStorageItemResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SellStorageItemResponse), instance.GetType());
        }
        if (instance.statusSpecified)
        {
            int num = instance.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        Belbenix.Communication.Header header = instance.header;
        if (header != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(header, dest);
            Write(header, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into status and field 2 into the Header, keeping unknown fields as extension
    /// data and creating the instance on first use.
    /// </summary>
    static Belbenix.Communication.SellStorageItemResponse Read(Belbenix.Communication.SellStorageItemResponse instance, ProtoReader source)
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
                    instance = new Belbenix.Communication.SellStorageItemResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
            case 1:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellStorageItemResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                int value = source.ReadInt32();
                instance.status = value;
                instance.statusSpecified = true;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SellStorageItemResponse();
                    ProtoReader.NoteObject(instance, source);
                }
                Belbenix.Communication.Header header = instance.header;
                SubItemToken token = ProtoReader.StartSubItem(source);
                Belbenix.Communication.Header header2 = Read(header, source);
                ProtoReader.EndSubItem(token, source);
                Belbenix.Communication.Header header3 = header2;
                if (header3 != null)
                {
                    instance.header = header3;
                }
                break;
            }
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.SellStorageItemResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes each UserInfo in users as its own field 1 entry, then gift_id as field 2 and
    /// fbNotificationId as a 64-bit field 3 when their flags are set.
    /// </summary>
    static void Write(Belbenix.Communication.SendFreeGiftRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.SendFreeGiftRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SendFreeGiftRequest), instance.GetType());
        }
        List<Belbenix.Communication.UserInfo> users = instance.users;
        if (users != null)
        {
            // Repeated messages are never packed: a list of three users produces three separate
            // field 1 headers, each wrapping one UserInfo sub-item, and a null list writes
            // nothing.
            List<Belbenix.Communication.UserInfo>.Enumerator enumerator = users.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Belbenix.Communication.UserInfo current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                // EndSubItem closes the length for this user before the next header is written.
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (instance.gift_idSpecified)
        {
            int num = instance.gift_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (instance.fbNotificationIdSpecified)
        {
            long num2 = instance.fbNotificationId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SendFreeGiftRequest; repeated field 1 entries become UserInfo objects added to
    /// users, fields 2 and 3 set gift_id and fbNotificationId with their flags, and other fields
    /// become extension data.
    /// </summary>
    static Belbenix.Communication.SendFreeGiftRequest Read(Belbenix.Communication.SendFreeGiftRequest instance, ProtoReader source)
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
                    instance = new Belbenix.Communication.SendFreeGiftRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
            case 1:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SendFreeGiftRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                // When the instance already has a users list, the entries read here are appended
                // to it.
                List<Belbenix.Communication.UserInfo> users = instance.users;
                if (users == null)
                {
                    users = new List<Belbenix.Communication.UserInfo>();
                }
                // Consecutive field 1 headers are read in one inner loop; TryReadFieldHeader stops
                // at the first header with a different number, which the outer loop then handles.
                int num3 = source.FieldNumber;
                do
                {
                    List<Belbenix.Communication.UserInfo> users2 = users;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each UserInfo is read into a fresh object by passing null, so one entry
                    // never merges into another.
                    Belbenix.Communication.UserInfo value = Read((Belbenix.Communication.UserInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    users2.Add(value);
                }
                while (source.TryReadFieldHeader(num3));
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SendFreeGiftRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                int value2 = source.ReadInt32();
                instance.gift_id = value2;
                instance.gift_idSpecified = true;
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SendFreeGiftRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                long value3 = source.ReadInt64();
                instance.fbNotificationId = value3;
                instance.fbNotificationIdSpecified = true;
                break;
            }
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.SendFreeGiftRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// SendFreeGiftResponse has no known fields, so after the exact-type check only extension data
    /// is written; an object without any produces an empty message.
    /// </summary>
    static void Write(Belbenix.Communication.SendFreeGiftResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.SendFreeGiftResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SendFreeGiftResponse), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of a SendFreeGiftResponse is unknown to this reader and goes to extension data;
    /// the instance is created on the first field or, for an empty message, after the loop.
    /// </summary>
    static Belbenix.Communication.SendFreeGiftResponse Read(Belbenix.Communication.SendFreeGiftResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Belbenix.Communication.SendFreeGiftResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.SendFreeGiftResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes storage_item_id as a 32-bit field 1 and receiver_club_id as a 64-bit field 2, each
    /// only when its Specified flag is set, then extension data.
    /// </summary>
    static void Write(Belbenix.Communication.SendStorageItemRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Belbenix.Communication.SendStorageItemRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.SendStorageItemRequest), instance.GetType());
        }
        if (instance.storage_item_idSpecified)
        {
            int num = instance.storage_item_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (instance.receiver_club_idSpecified)
        {
            long num2 = instance.receiver_club_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the two fields back into their values and Specified flags; the default case takes
    /// every unknown field number, and for a known field the last occurrence wins.
    /// </summary>
    static Belbenix.Communication.SendStorageItemRequest Read(Belbenix.Communication.SendStorageItemRequest instance, ProtoReader source)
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
                    instance = new Belbenix.Communication.SendStorageItemRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
            case 1:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SendStorageItemRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                int value = source.ReadInt32();
                instance.storage_item_id = value;
                instance.storage_item_idSpecified = true;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.SendStorageItemRequest();
                    ProtoReader.NoteObject(instance, source);
                }
                long value2 = source.ReadInt64();
                instance.receiver_club_id = value2;
                instance.receiver_club_idSpecified = true;
                break;
            }
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.SendStorageItemRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
