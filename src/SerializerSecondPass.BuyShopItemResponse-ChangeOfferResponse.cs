/*
 * Converts a group of game request, response and broadcast messages to and from the protocol
 * buffer wire format by hand, with one pair of static Write and Read overloads per message type.
 * Each Write rejects subclasses and emits only the fields whose Specified flag is set or whose
 * reference is non-null, in ascending field number. It ends by replaying any unknown fields the
 * object carried. Each Read loops over field headers until the current message or sub-item ends,
 * creates its object on the first field, and stores unrecognised fields as extension data so a
 * later Write keeps them. Nested messages are framed by StartSubItem and EndSubItem and handled by
 * the matching overload in this partial class, so each type's Write and Read must agree on field
 * numbers and wire types.
 */
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Writes the status as field 1, dirty handlers as repeated field 2, the header as field 3, the
    /// storage id as field 4, and repeated fields 5 and 6, then the extension data. The caller must
    /// already have opened the enclosing message or sub-item, because this method writes only field
    /// contents and never a length prefix of its own.
    /// </summary>
    private static void Write(Belbenix.Communication.BuyShopItemResponse instance, ProtoWriter writer)
    {
        Belbenix.Communication.BuyShopItemResponse typedInstance = instance;
        // Compares the exact type, so a subclass instance throws instead of being written with
        // only the base fields, which would drop whatever the subclass adds. instance must be
        // non-null, since GetType is called on it directly and a null reference throws here.
        if (((object)instance).GetType() != typeof(Belbenix.Communication.BuyShopItemResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.BuyShopItemResponse), ((object)instance).GetType());
        }
        // One token variable is reused by every nested write below. This works because each
        // Start/End pair finishes before the next one begins.
        SubItemToken token;
        // Presence comes from the Specified flag, not from the value. A status of 0 with the flag
        // set is still written as bytes 08 00, and a non-zero status with the flag clear is left
        // out entirely.
        if (typedInstance.statusSpecified)
        {
            int status = typedInstance.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Under the varint rules a negative status is sign-extended to 64 bits, so -1 takes
            // ten bytes after the header instead of one.
            ProtoWriter.WriteInt32(status, writer);
        }
        List<int> dirtyHandlers = typedInstance.dirty_handlers;
        if (dirtyHandlers != null)
        {
            // Each element gets its own header, which is the unpacked form, so handlers [4, 9]
            // become 10 04 10 09. A null list and an empty list both write nothing, so the reader
            // cannot tell them apart.
            foreach (int handler in dirtyHandlers)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(handler, writer);
            }
        }
        Belbenix.Communication.Header header = typedInstance.header;
        if (header != null)
        {
            // Field 3 with the length-delimited wire type gives tag byte 1A. StartSubItem opens a
            // framed region, the Header overload writes its fields into it, and EndSubItem closes
            // the frame with its length. Leaving out EndSubItem would leave the frame
            // unterminated.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(header, writer);
            Write(header, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (typedInstance.storage_idSpecified)
        {
            // Written with the same flag rule as status: a storage id of 0 is sent only when
            // storage_idSpecified is true.
            int storageId = typedInstance.storage_id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(storageId, writer);
        }
        List<Belbenix.Communication.PackageMapping> packageMappings = typedInstance.package_mappings;
        if (packageMappings != null)
        {
            foreach (Belbenix.Communication.PackageMapping mapping in packageMappings)
            {
                // Each mapping is framed as its own sub-item under field 5 and repeated once per
                // element. The packed form applies only to scalar types, so messages cannot use
                // it.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(mapping, writer);
                Write(mapping, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Belbenix.Communication.BoughtShopItemStorageInfo> storageInfos = typedInstance.storage_info;
        if (storageInfos != null)
        {
            foreach (Belbenix.Communication.BoughtShopItemStorageInfo storageInfo in storageInfos)
            {
                // Same per-element framing as field 5, with tag byte 32 before each storage info
                // entry.
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                token = ProtoWriter.StartSubItem(storageInfo, writer);
                Write(storageInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields collected by an earlier Read of this object are written last. A message
        // that is read and written again therefore keeps fields this code does not recognise.
        ProtoWriter.AppendExtensionData(typedInstance, writer);
    }

    /// <summary>
    /// Merges the fields of the current message into instance, or into a new object when instance
    /// is null, and returns the result. Fields may arrive in any order, and repeated scalar field 2
    /// may be sent either packed or unpacked. Each branch handles one field number.
    /// </summary>
    private static Belbenix.Communication.BuyShopItemResponse Read(Belbenix.Communication.BuyShopItemResponse instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
        // the loop. It also sets reader.FieldNumber and reader.WireType for the branch that
        // follows.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created only when the first field arrives, and NoteObject
                // registers it with the reader before any nested read begins.
                if (instance == null)
                {
                    instance = new Belbenix.Communication.BuyShopItemResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                // A later occurrence of field 1 overwrites an earlier one, so the last value wins.
                int status = reader.ReadInt32();
                instance.status = status;
                instance.statusSpecified = true;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.BuyShopItemResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                List<int> list = instance.dirty_handlers;
                if (list == null)
                {
                    list = new List<int>();
                }
                // Unpacked form: the current header already named field 2, so one value is read
                // first. TryReadFieldHeader then takes the next header only if it is field 2 again
                // and leaves any other header for the outer loop. Bytes 10 04 10 09 18 yield 4 and
                // 9 here and return to the outer loop for field 4.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed form: a single length-delimited block that holds bare varints.
                    // HasSubValue stays true while bytes remain in the block, so 12 02 04 09 also
                    // yields 4 and 9.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.BuyShopItemResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                // The existing header is passed in, so a second field 3 merges into it instead of
                // replacing it. The Header overload returns the merged or newly built object.
                Belbenix.Communication.Header header = instance.header;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Belbenix.Communication.Header value = Read(header, reader);
                ProtoReader.EndSubItem(token, reader);
                header = value;
                // The instance field is overwritten only by a non-null result from the nested
                // read.
                if (header != null)
                {
                    instance.header = header;
                }
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.BuyShopItemResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                // Same last-value-wins rule as status; the flag records that field 4 was present,
                // even when its value is 0.
                int storageId = reader.ReadInt32();
                instance.storage_id = storageId;
                instance.storage_idSpecified = true;
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.BuyShopItemResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                List<Belbenix.Communication.PackageMapping> list2 = instance.package_mappings;
                if (list2 == null)
                {
                    list2 = new List<Belbenix.Communication.PackageMapping>();
                }
                // The field number is saved before the loop because TryReadFieldHeader needs it to
                // recognise further elements of the same field.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Casting null to PackageMapping selects that overload and makes each element
                    // a fresh object, instead of merging it into an earlier one.
                    Belbenix.Communication.PackageMapping mapping = Read((Belbenix.Communication.PackageMapping)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list2.Add(mapping);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 6)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.BuyShopItemResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                List<Belbenix.Communication.BoughtShopItemStorageInfo> list3 = instance.storage_info;
                if (list3 == null)
                {
                    list3 = new List<Belbenix.Communication.BoughtShopItemStorageInfo>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Same per-element pattern as field 5, using the BoughtShopItemStorageInfo
                    // overload with a null starting object.
                    Belbenix.Communication.BoughtShopItemStorageInfo storageInfo = Read((Belbenix.Communication.BoughtShopItemStorageInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list3.Add(storageInfo);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Any other field number goes to extension data on the instance, so the matching
                // Write can replay it. The object is created first because the extension data
                // needs an owner.
                if (instance == null)
                {
                    instance = new Belbenix.Communication.BuyShopItemResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        // A message with no fields never enters the loop, so a default object is created here.
        // This method therefore never returns null.
        if (instance == null)
        {
            instance = new Belbenix.Communication.BuyShopItemResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes only the optional 64-bit id as field 1, tag byte 08, followed by the extension data.
    /// With the flag clear, the body is empty.
    /// </summary>
    private static void Write(Belbenix.Communication.CancelFriendBroadcast instance, ProtoWriter writer)
    {
        Belbenix.Communication.CancelFriendBroadcast typedInstance = instance;
        if (((object)instance).GetType() != typeof(Belbenix.Communication.CancelFriendBroadcast))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CancelFriendBroadcast), ((object)instance).GetType());
        }
        if (typedInstance.facebook_idSpecified)
        {
            long num = typedInstance.facebook_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(typedInstance, writer);
    }

    /// <summary>
    /// Reads field 1 into the id and sets its flag; every other field goes to extension data.
    /// Object creation and the empty-message rule follow the shop purchase reader.
    /// </summary>
    private static Belbenix.Communication.CancelFriendBroadcast Read(Belbenix.Communication.CancelFriendBroadcast instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.CancelFriendBroadcast();
                    ProtoReader.NoteObject(instance, reader);
                }
                // ReadInt64 accepts the full signed 64-bit range the writer can produce, including
                // negatives stored as ten-byte varints.
                long num2 = reader.ReadInt64();
                instance.facebook_id = num2;
                instance.facebook_idSpecified = true;
            }
            else
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.CancelFriendBroadcast();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.CancelFriendBroadcast();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Uses the same wire layout as the broadcast writer, an optional 64-bit id as field 1, but for
    /// a separate type. Changing one of these writers does not change the other.
    /// </summary>
    private static void Write(Belbenix.Communication.CancelFriendRequest instance, ProtoWriter writer)
    {
        Belbenix.Communication.CancelFriendRequest typedInstance = instance;
        if (((object)instance).GetType() != typeof(Belbenix.Communication.CancelFriendRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CancelFriendRequest), ((object)instance).GetType());
        }
        if (typedInstance.facebook_idSpecified)
        {
            long num = typedInstance.facebook_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(typedInstance, writer);
    }

    /// <summary>
    /// Mirrors the broadcast reader: field 1 fills the 64-bit id and its flag, and other fields are
    /// kept as extension data.
    /// </summary>
    private static Belbenix.Communication.CancelFriendRequest Read(Belbenix.Communication.CancelFriendRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.CancelFriendRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                long num2 = reader.ReadInt64();
                instance.facebook_id = num2;
                instance.facebook_idSpecified = true;
            }
            else
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.CancelFriendRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.CancelFriendRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes only the optional status as field 1, a 32-bit varint, so a negative status also takes
    /// ten bytes here.
    /// </summary>
    private static void Write(Belbenix.Communication.CancelFriendResponse instance, ProtoWriter writer)
    {
        Belbenix.Communication.CancelFriendResponse typedInstance = instance;
        if (((object)instance).GetType() != typeof(Belbenix.Communication.CancelFriendResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CancelFriendResponse), ((object)instance).GetType());
        }
        if (typedInstance.statusSpecified)
        {
            int num = typedInstance.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(typedInstance, writer);
    }

    /// <summary>
    /// Reads field 1 into the status and marks it present. A response with no fields comes back as
    /// a default object with statusSpecified false.
    /// </summary>
    private static Belbenix.Communication.CancelFriendResponse Read(Belbenix.Communication.CancelFriendResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.CancelFriendResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2 = reader.ReadInt32();
                instance.status = num2;
                instance.statusSpecified = true;
            }
            else
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.CancelFriendResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.CancelFriendResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the optional 64-bit competition id as field 1. With the flag clear the request has no
    /// fields and reads back as a default object.
    /// </summary>
    private static void Write(Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest instance, ProtoWriter writer)
    {
        Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest typedInstance = instance;
        if (((object)instance).GetType() != typeof(Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest), ((object)instance).GetType());
        }
        if (typedInstance.competition_idSpecified)
        {
            long num = typedInstance.competition_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(typedInstance, writer);
    }

    /// <summary>
    /// Only field 1 is recognised; everything else is kept as extension data for a later write.
    /// </summary>
    private static Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest Read(Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                long num2 = reader.ReadInt64();
                instance.competition_id = num2;
                instance.competition_idSpecified = true;
            }
            else
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.ChampionsLeagueKnockoutMatchesRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes each match as a length-delimited sub-item under field 1. There is no Specified flag,
    /// because a list's presence is a null check. The exact-type check and field writes use
    /// instance directly rather than a typed copy.
    /// </summary>
    private static void Write(Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse instance, ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse), ((object)instance).GetType());
        }
        List<Belbenix.Communication.OneMatch> matches;
        if ((matches = instance.matches) != null)
        {
            foreach (Belbenix.Communication.OneMatch match in matches)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(match, writer);
                Write(match, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads every field 1 entry as a match. The inner loop takes consecutive entries, and entries
    /// separated by another field come back into this branch on a later pass.
    /// </summary>
    private static Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse Read(Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                List<Belbenix.Communication.OneMatch> list;
                if ((list = instance.matches) == null)
                {
                    list = new List<Belbenix.Communication.OneMatch>();
                }
                int num2 = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The null cast selects the OneMatch overload and builds each match from
                    // scratch.
                    Belbenix.Communication.OneMatch match = Read((Belbenix.Communication.OneMatch)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(match);
                }
                while (reader.TryReadFieldHeader(num2));
            }
            else
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.ChampionsLeagueKnockoutMatchesResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the competition id as field 1 (64-bit), the day as field 2 and the leg as field 3,
    /// each only when its flag is set. For example, id 5, day 3 and leg 2 with all flags set encode
    /// as 08 05 10 03 18 02.
    /// </summary>
    private static void Write(Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest instance, ProtoWriter writer)
    {
        Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest typedInstance = instance;
        if (((object)instance).GetType() != typeof(Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest), ((object)instance).GetType());
        }
        if (typedInstance.competition_idSpecified)
        {
            long num = typedInstance.competition_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if (typedInstance.daySpecified)
        {
            int num2 = typedInstance.day;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        if (typedInstance.legSpecified)
        {
            int num3 = typedInstance.leg;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        ProtoWriter.AppendExtensionData(typedInstance, writer);
    }

    /// <summary>
    /// Fields are matched by number, so day and leg may arrive in either order. A request carrying
    /// only the competition id leaves the day and leg flags false and their values unchanged.
    /// </summary>
    private static Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest Read(Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                long num4 = reader.ReadInt64();
                instance.competition_id = num4;
                instance.competition_idSpecified = true;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2 = reader.ReadInt32();
                instance.day = num2;
                instance.daySpecified = true;
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num3 = reader.ReadInt32();
                instance.leg = num3;
                instance.legSpecified = true;
            }
            else
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.ChampionsLeagueMatchesForRoundRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Uses the same encoding as the knockout response: repeated OneMatch sub-items under field 1,
    /// unpacked, with a null list writing nothing.
    /// </summary>
    private static void Write(Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse instance, ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse), ((object)instance).GetType());
        }
        List<Belbenix.Communication.OneMatch> matches;
        if ((matches = instance.matches) != null)
        {
            foreach (Belbenix.Communication.OneMatch match in matches)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(match, writer);
                Write(match, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Same reading pattern as the knockout response. Each field 1 sub-item becomes a new OneMatch,
    /// and other fields become extension data.
    /// </summary>
    private static Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse Read(Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                List<Belbenix.Communication.OneMatch> list;
                if ((list = instance.matches) == null)
                {
                    list = new List<Belbenix.Communication.OneMatch>();
                }
                int num2 = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.OneMatch match = Read((Belbenix.Communication.OneMatch)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(match);
                }
                while (reader.TryReadFieldHeader(num2));
            }
            else
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.ChampionsLeagueMatchesForRoundResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the player id as field 1 (64-bit), the offer as a 32-bit value in field 2, the tokens
    /// spent as field 3, and the offer as a 64-bit value in field 4. The two offer fields are
    /// independent: each is sent only when its own flag is set, so both, one or neither may go out.
    /// </summary>
    private static void Write(Belbenix.Communication.ChangeOfferRequest instance, ProtoWriter writer)
    {
        Belbenix.Communication.ChangeOfferRequest typedInstance = instance;
        if (((object)instance).GetType() != typeof(Belbenix.Communication.ChangeOfferRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChangeOfferRequest), ((object)instance).GetType());
        }
        if (typedInstance.player_idSpecified)
        {
            long num = typedInstance.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if (typedInstance.new_money_offerSpecified)
        {
            int num2 = typedInstance.new_money_offer;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        if (typedInstance.tokens_spentSpecified)
        {
            int num3 = typedInstance.tokens_spent;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        // Field 4 holds 64-bit amounts. An offer of 3,000,000,000 is larger than Int32.MaxValue,
        // 2,147,483,647, so it fits only in this field.
        if (typedInstance.newMoneyOfferLongSpecified)
        {
            long num4 = typedInstance.newMoneyOfferLong;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        ProtoWriter.AppendExtensionData(typedInstance, writer);
    }

    /// <summary>
    /// Reads all four fields independently, so setting one offer field never touches the other
    /// field or its flag.
    /// </summary>
    private static Belbenix.Communication.ChangeOfferRequest Read(Belbenix.Communication.ChangeOfferRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChangeOfferRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                // The player id is read as 64-bit to match the WriteInt64 used for field 1 on the
                // write side.
                long num5 = reader.ReadInt64();
                instance.player_id = num5;
                instance.player_idSpecified = true;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChangeOfferRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2 = reader.ReadInt32();
                instance.new_money_offer = num2;
                instance.new_money_offerSpecified = true;
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChangeOfferRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num3 = reader.ReadInt32();
                instance.tokens_spent = num3;
                instance.tokens_spentSpecified = true;
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChangeOfferRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                long num4 = reader.ReadInt64();
                instance.newMoneyOfferLong = num4;
                instance.newMoneyOfferLongSpecified = true;
            }
            else
            {
                if (instance == null)
                {
                    instance = new Belbenix.Communication.ChangeOfferRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new Belbenix.Communication.ChangeOfferRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the optional status as field 1. When present, the header follows as a
    /// length-delimited sub-item under field 2, tag byte 12, through the Header overload, and the
    /// extension data comes last. This header sits at field 2, while the shop purchase response
    /// puts its header at field 3, so field numbers cannot be copied from one message type to
    /// another.
    /// </summary>
    private static void Write(Belbenix.Communication.ChangeOfferResponse instance, ProtoWriter writer)
    {
        Belbenix.Communication.ChangeOfferResponse typedInstance = instance;
        if (((object)instance).GetType() != typeof(Belbenix.Communication.ChangeOfferResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ChangeOfferResponse), ((object)instance).GetType());
        }
        if (typedInstance.statusSpecified)
        {
            int num = typedInstance.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        Belbenix.Communication.Header header = typedInstance.header;
        if (header != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The Start/End pair frames the header so its length is known to readers. The nested
            // Write must run between the two calls.
            SubItemToken token = ProtoWriter.StartSubItem(header, writer);
            Write(header, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(typedInstance, writer);
    }
}
