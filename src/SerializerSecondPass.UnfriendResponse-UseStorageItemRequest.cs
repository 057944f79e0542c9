/*
 * Pairs a Write and a Read for each of several message types, converting between those objects and
 * protobuf wire data through ProtoWriter and ProtoReader. Writers reject exact-type mismatches,
 * then emit known fields in ascending number. They skip unset values by their Specified flags or
 * null references, nest sub-messages inside StartSubItem/EndSubItem, and finish with retained
 * extension data. Readers loop over field headers until the reader reports 0, create the target
 * lazily on the first field, register it with NoteObject, and store unknown field numbers as
 * extension data for the matching Write to emit again. A Read that is given an existing object
 * merges into it, and a Read that sees no fields still returns a fresh instance. A separate pair
 * writes and reads the bare Status enum.
 */
using System;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
    // type: Belbenix.Communication.UnfriendResponse
    private static void Write(Belbenix.Communication.UnfriendResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // As in each writer here, only the exact declared type is accepted. The check runs before
        // the first byte, so nothing partial is written for a derived instance. A null obj fails
        // at GetType.
        if(obj.GetType() != typeof(Belbenix.Communication.UnfriendResponse)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UnfriendResponse), obj.GetType());
        // statusSpecified gates the write. status = 0 with the flag set still emits key 8 followed
        // by varint 0, while any value with the flag clear emits nothing.
        if(obj.statusSpecified)
        {
            System.Int32 statusValue = obj.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(statusValue, writer);
        }
        // dirty_handlers is written unpacked, with one field-2 header (key 16) per element. For
        // example, [4, 4, 9] produces three key-value pairs with the duplicate kept. A null list
        // and an empty list both produce no output.
        if(obj.dirty_handlers != null)
        {
            System.Collections.Generic.List<System.Int32> handlers = obj.dirty_handlers;
            System.Collections.Generic.List<System.Int32>.Enumerator enumerator = handlers.GetEnumerator();
            while(enumerator.MoveNext())
            {
                System.Int32 handler = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(handler, writer);
            }
        }
        // Appended after the known fields, so unknown fields that Read stored on the same object
        // go back out. Their original position among the other fields is not kept.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Merges into obj when the caller passes one, and builds a new instance otherwise. A field
    /// present in the data overwrites the scalar value. When dirty_handlers already holds a list,
    /// incoming values are added after its current entries.
    /// </summary>
    private static Belbenix.Communication.UnfriendResponse Read(Belbenix.Communication.UnfriendResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item, and that ends the loop. Each nonzero result is a field number, which the
        // switch routes.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader right away, before its fields are filled in.
                    // Because any case can be the first, every case repeats this guard.
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnfriendResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    // If field 1 appears twice, the second value overwrites the first, so the last
                    // one wins. statusSpecified is set either way, so a value that was read is
                    // written back by Write.
                    int statusValue = reader.ReadInt32();
                    obj.status = statusValue;
                    obj.statusSpecified = true;
                    break;
                case 2:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnfriendResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    System.Collections.Generic.List<System.Int32> handlers = obj.dirty_handlers;
                    if(handlers == null)
                    {
                        handlers = new System.Collections.Generic.List<System.Int32>();
                    }
                    // Both layouts for repeated numbers are accepted. A length-delimited (String
                    // wire type) entry is the packed form and is read as varints until HasSubValue
                    // finds the block used up. For example, key 18, length 2, then bytes 4 and 9
                    // yields the handlers 4 and 9.
                    if(reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            handlers.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form, the first value's header has already been
                        // consumed. TryReadFieldHeader takes the next header only when it repeats
                        // the same field number, so a run of consecutive field-2 entries is read
                        // in one pass, and any other header is left for the outer loop.
                        System.Int32 fieldNumber = reader.FieldNumber;
                        do
                        {
                            handlers.Add(reader.ReadInt32());
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnfriendResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    // Unknown field numbers are kept in obj's extension data instead of being
                    // skipped, and this is what lets Write re-emit them later.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // An empty message, or a zero-length sub-item, produces no headers, so no case ever runs.
        // The object is created here in that case, which means the method never returns null.
        if(obj == null)
        {
            obj = new Belbenix.Communication.UnfriendResponse();
            ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }


    // type: Belbenix.Communication.UnlinkSocialNetworkRequest
    private static void Write(Belbenix.Communication.UnlinkSocialNetworkRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.UnlinkSocialNetworkRequest)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UnlinkSocialNetworkRequest), obj.GetType());
        // A null deleteLoginInfo writes nothing. A non-null one writes at least the field-1 header
        // and a length prefix, even if the nested writer emits no fields.
        if(obj.deleteLoginInfo != null)
        {
            Belbenix.Communication.SocialNetworkLoginInfo loginInfo = obj.deleteLoginInfo;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so the sub-message is
            // length-prefixed under key (1 << 3) | 2 = 10. The token from StartSubItem must be
            // passed to EndSubItem, and the nested Write must sit between the two calls.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)loginInfo, writer);
            Write(loginInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the single nested login-info field, sending any other field number to extension data.
    /// The lazy-creation and empty-input rules are the same as in the other Read methods.
    /// </summary>
    private static Belbenix.Communication.UnlinkSocialNetworkRequest Read(Belbenix.Communication.UnlinkSocialNetworkRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnlinkSocialNetworkRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    // The current deleteLoginInfo is handed to the nested Read so the incoming
                    // data is merged into it. StartSubItem limits that Read to the length prefix,
                    // which is why the nested header loop stops at the end of the sub-message.
                    Belbenix.Communication.SocialNetworkLoginInfo existing = obj.deleteLoginInfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.SocialNetworkLoginInfo loginInfo = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The field is assigned only when the nested Read returns a non-null result. A
                    // later field-1 entry reaches this case again and is merged into the value
                    // already stored.
                    if(loginInfo != null) obj.deleteLoginInfo = loginInfo;
                    break;
                default:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnlinkSocialNetworkRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if(obj == null)
        {
            obj = new Belbenix.Communication.UnlinkSocialNetworkRequest();
            ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }


    // type: Belbenix.Communication.UnlinkSocialNetworkResponse
    private static void Write(Belbenix.Communication.UnlinkSocialNetworkResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.UnlinkSocialNetworkResponse)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UnlinkSocialNetworkResponse), obj.GetType());
        // Status is an enum field, written only when statusSpecified is set, and translated to a
        // wire number by the switch below.
        if(obj.statusSpecified)
        {
            Belbenix.Communication.UnlinkSocialNetworkResponse.Status statusValue = obj.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The six Status names map to 0 through 5. Any value outside those six names goes to
            // ThrowEnumException instead of being written.
            switch(statusValue)
            {
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OFFLINE_PROFILE_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_COMBINATION:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_LINKED_CORRECTLY:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)statusValue);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads field 1 as a Status. Every other field number goes to extension data, and the
    /// lazy-creation and empty-input rules are the same as in the other Read methods.
    /// </summary>
    private static Belbenix.Communication.UnlinkSocialNetworkResponse Read(Belbenix.Communication.UnlinkSocialNetworkResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnlinkSocialNetworkResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    Belbenix.Communication.UnlinkSocialNetworkResponse.Status statusValue;
                    // The wire numbers 0 to 5 map back to the six names. Any other number, such as
                    // 9, becomes OK with statusSpecified set, so reading accepts values that
                    // writing would reject.
                    switch(reader.ReadInt32())
                    {
                        case 0:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK;
                            break;
                        case 1:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OFFLINE_PROFILE_EXISTS;
                            break;
                        case 2:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_COMBINATION;
                            break;
                        case 3:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_LOGIN;
                            break;
                        case 4:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_LINKED_CORRECTLY;
                            break;
                        case 5:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_OFFLINE;
                            break;
                        default:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK;
                            break;
                    }
                    obj.status = statusValue;
                    obj.statusSpecified = true;
                    break;
                default:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnlinkSocialNetworkResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if(obj == null)
        {
            obj = new Belbenix.Communication.UnlinkSocialNetworkResponse();
            ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a Status on its own, as field 1, using the same 0-to-5 table as the status field of
    /// UnlinkSocialNetworkResponse. The two encodings therefore match byte for byte; for example,
    /// BAD_LOGIN yields key 8 followed by varint 3.
    /// </summary>
    private static void Write(Belbenix.Communication.UnlinkSocialNetworkResponse.Status obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(obj)
        {
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OFFLINE_PROFILE_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_COMBINATION:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_LOGIN:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_LINKED_CORRECTLY:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_OFFLINE:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint value, not a header, so the caller must already have consumed the
    /// field header. The obj parameter is never consulted, and any unlisted number, such as -1,
    /// maps to OK.
    /// </summary>
    private static Belbenix.Communication.UnlinkSocialNetworkResponse.Status Read(Belbenix.Communication.UnlinkSocialNetworkResponse.Status obj, ProtoBuf.ProtoReader reader)
    {
        Belbenix.Communication.UnlinkSocialNetworkResponse.Status statusValue;
        switch(reader.ReadInt32())
        {
            case 0:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK;
                break;
            case 1:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OFFLINE_PROFILE_EXISTS;
                break;
            case 2:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_COMBINATION;
                break;
            case 3:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_LOGIN;
                break;
            case 4:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_LINKED_CORRECTLY;
                break;
            case 5:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_OFFLINE;
                break;
            default:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK;
                break;
        }
        return statusValue;
    }


    // type: Belbenix.Communication.UnlockableTrainingDrill
    private static void Write(Belbenix.Communication.UnlockableTrainingDrill obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.UnlockableTrainingDrill)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UnlockableTrainingDrill), obj.GetType());
        // The nested drill goes through the TrainingDrill writer as a length-prefixed field 1.
        // That writer's Specified-flag rules and enum tables therefore apply inside this
        // sub-message, and an unmapped enum there aborts this write too.
        if(obj.drill != null)
        {
            Belbenix.Communication.TrainingDrill drillValue = obj.drill;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)drillValue, writer);
            Write(drillValue, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // storyTypeId and storyStringId are independent flag-guarded int fields, 2 and 3. Either
        // one can appear without the other, and each is emitted even when its value is 0.
        if(obj.storyTypeIdSpecified)
        {
            System.Int32 storyTypeIdValue = obj.storyTypeId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(storyTypeIdValue, writer);
        }
        if(obj.storyStringIdSpecified)
        {
            System.Int32 storyStringIdValue = obj.storyStringId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(storyStringIdValue, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the nested drill and the two story numbers into obj or into a new instance. The rules
    /// for unknown fields and empty input match the other readers.
    /// </summary>
    private static Belbenix.Communication.UnlockableTrainingDrill Read(Belbenix.Communication.UnlockableTrainingDrill obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnlockableTrainingDrill();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    // As with deleteLoginInfo, an existing drill is handed in for merging rather
                    // than replaced outright, and only a non-null result is stored back.
                    Belbenix.Communication.TrainingDrill existing = obj.drill;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.TrainingDrill drillValue = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(drillValue != null) obj.drill = drillValue;
                    break;
                case 2:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnlockableTrainingDrill();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    // Fields 2 and 3 set their value and their flag together, so anything read
                    // here is written again by Write. A repeated entry overwrites the earlier
                    // value.
                    int storyTypeIdValue = reader.ReadInt32();
                    obj.storyTypeId = storyTypeIdValue;
                    obj.storyTypeIdSpecified = true;
                    break;
                case 3:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnlockableTrainingDrill();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    int storyStringIdValue = reader.ReadInt32();
                    obj.storyStringId = storyStringIdValue;
                    obj.storyStringIdSpecified = true;
                    break;
                default:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnlockableTrainingDrill();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if(obj == null)
        {
            obj = new Belbenix.Communication.UnlockableTrainingDrill();
            ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }


    // type: Belbenix.Communication.UnlockDrillRequest
    private static void Write(Belbenix.Communication.UnlockDrillRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.UnlockDrillRequest)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UnlockDrillRequest), obj.GetType());
        // The type has one flag-guarded int field. With typeSpecified clear, the body holds only
        // extension data, if there is any.
        if(obj.typeSpecified)
        {
            System.Int32 typeValue = obj.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(typeValue, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static Belbenix.Communication.UnlockDrillRequest Read(Belbenix.Communication.UnlockDrillRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnlockDrillRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    // Setting typeSpecified together with type lets a value that came in go back
                    // out on the next Write, including a value of 0.
                    int typeValue = reader.ReadInt32();
                    obj.type = typeValue;
                    obj.typeSpecified = true;
                    break;
                default:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UnlockDrillRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if(obj == null)
        {
            obj = new Belbenix.Communication.UnlockDrillRequest();
            ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }


    // type: Belbenix.Communication.UpdatePreferedHourSlotsRequest
    private static void Write(Belbenix.Communication.UpdatePreferedHourSlotsRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.UpdatePreferedHourSlotsRequest)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UpdatePreferedHourSlotsRequest), obj.GetType());
        // Each slot is its own length-prefixed field-1 entry with key 10. Sub-messages cannot be
        // packed, so a list of n slots produces n headers in list order, each with its own
        // StartSubItem/EndSubItem pair.
        if(obj.slots != null)
        {
            System.Collections.Generic.List<Belbenix.Communication.PreferedHourSlot> slotList = obj.slots;
            System.Collections.Generic.List<Belbenix.Communication.PreferedHourSlot>.Enumerator enumerator = slotList.GetEnumerator();
            while(enumerator.MoveNext())
            {
                Belbenix.Communication.PreferedHourSlot slot = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)slot, writer);
                Write(slot, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Collects field-1 slots and stores every other field number as extension data. Lazy creation
    /// and the empty-input rule match the other Read methods.
    /// </summary>
    private static Belbenix.Communication.UpdatePreferedHourSlotsRequest Read(Belbenix.Communication.UpdatePreferedHourSlotsRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UpdatePreferedHourSlotsRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    // When slots already holds a list, new entries are added after its current
                    // entries.
                    System.Collections.Generic.List<Belbenix.Communication.PreferedHourSlot> slotList = obj.slots;
                    if(slotList == null)
                    {
                        slotList = new System.Collections.Generic.List<Belbenix.Communication.PreferedHourSlot>();
                    }
                    // Only the unpacked layout is handled here. Field-1 entries are read in a run
                    // while TryReadFieldHeader keeps matching field 1. A later field-1 entry that
                    // is not adjacent to the run comes back through this case from the outer loop.
                    System.Int32 fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read with null as the starting object, so no earlier slot
                        // is handed in for merging. Every entry is added to the list as its own
                        // element.
                        Belbenix.Communication.PreferedHourSlot slot = Read((Belbenix.Communication.PreferedHourSlot)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        slotList.Add(slot);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UpdatePreferedHourSlotsRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if(obj == null)
        {
            obj = new Belbenix.Communication.UpdatePreferedHourSlotsRequest();
            ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }


    // type: Belbenix.Communication.UpdatePreferedHourSlotsResponse
    private static void Write(Belbenix.Communication.UpdatePreferedHourSlotsResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.UpdatePreferedHourSlotsResponse)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UpdatePreferedHourSlotsResponse), obj.GetType());
        // The type declares no fields of its own, so its body consists only of the retained
        // extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static Belbenix.Communication.UpdatePreferedHourSlotsResponse Read(Belbenix.Communication.UpdatePreferedHourSlotsResponse obj, ProtoBuf.ProtoReader reader)
    {
        // With no known fields, every header, whatever its number, is stored as extension data, so
        // the loop needs no switch. The object is still created on the first header and registered
        // with NoteObject.
        while(reader.ReadFieldHeader() > 0)
        {
            if(obj == null)
            {
                obj = new Belbenix.Communication.UpdatePreferedHourSlotsResponse();
                ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
        if(obj == null)
        {
            obj = new Belbenix.Communication.UpdatePreferedHourSlotsResponse();
            ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }


    // type: Belbenix.Communication.UserInfo
    private static void Write(Belbenix.Communication.UserInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.UserInfo)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UserInfo), obj.GetType());
        // club_id and login_id are Int64 values written as varints. For example, club_id = 300
        // gives key 8 followed by the bytes 0xAC 0x02, while a negative value takes ten bytes.
        if(obj.club_idSpecified)
        {
            System.Int64 clubIdValue = obj.club_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(clubIdValue, writer);
        }
        if(obj.login_idSpecified)
        {
            System.Int64 loginIdValue = obj.login_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(loginIdValue, writer);
        }
        // snUser is nested as a length-prefixed sub-message under key (3 << 3) | 2 = 26, in the
        // same way as deleteLoginInfo. A null snUser writes nothing.
        if(obj.snUser != null)
        {
            Belbenix.Communication.SocialNetworkIdentityCard identityCard = obj.snUser;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)identityCard, writer);
            Write(identityCard, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the two 64-bit ids and the nested identity card into obj or into a new instance.
    /// Unknown fields are kept as extension data, and empty input yields an empty object.
    /// </summary>
    private static Belbenix.Communication.UserInfo Read(Belbenix.Communication.UserInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UserInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    // ReadInt64 keeps the full 64-bit range for fields 1 and 2. Each Specified
                    // flag is set alongside its value, so a value that was read is written back by
                    // Write.
                    long clubIdValue = reader.ReadInt64();
                    obj.club_id = clubIdValue;
                    obj.club_idSpecified = true;
                    break;
                case 2:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UserInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    long loginIdValue = reader.ReadInt64();
                    obj.login_id = loginIdValue;
                    obj.login_idSpecified = true;
                    break;
                case 3:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UserInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    // The existing snUser is handed in for merging, and the field is replaced only
                    // when the nested Read returns a non-null result.
                    Belbenix.Communication.SocialNetworkIdentityCard existing = obj.snUser;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.SocialNetworkIdentityCard identityCard = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(identityCard != null) obj.snUser = identityCard;
                    break;
                default:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UserInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if(obj == null)
        {
            obj = new Belbenix.Communication.UserInfo();
            ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }


    // type: Belbenix.Communication.UseStorageItemRequest
    private static void Write(Belbenix.Communication.UseStorageItemRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Belbenix.Communication.UseStorageItemRequest)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UseStorageItemRequest), obj.GetType());
        // The type has two independent flag-guarded int fields. For example, storage_item_id = 5
        // set on its own encodes as the two bytes 8 and 5, and another_storage_item_id adds key 16
        // when its flag is set.
        if(obj.storage_item_idSpecified)
        {
            System.Int32 storageItemIdValue = obj.storage_item_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(storageItemIdValue, writer);
        }
        if(obj.another_storage_item_idSpecified)
        {
            System.Int32 anotherStorageItemIdValue = obj.another_storage_item_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(anotherStorageItemIdValue, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the two storage item ids. A field that appears twice keeps its last value, and every
    /// other field number is kept as extension data.
    /// </summary>
    private static Belbenix.Communication.UseStorageItemRequest Read(Belbenix.Communication.UseStorageItemRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UseStorageItemRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    int storageItemIdValue = reader.ReadInt32();
                    obj.storage_item_id = storageItemIdValue;
                    obj.storage_item_idSpecified = true;
                    break;
                case 2:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UseStorageItemRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    int anotherStorageItemIdValue = reader.ReadInt32();
                    obj.another_storage_item_id = anotherStorageItemIdValue;
                    obj.another_storage_item_idSpecified = true;
                    break;
                // Any field number other than 1 or 2 is kept rather than discarded, so a message
                // that carries extra fields keeps them through a Read followed by a Write.
                default:
                    if(obj == null)
                    {
                        obj = new Belbenix.Communication.UseStorageItemRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // Reached when the data held no fields at all. In that case a new empty request is
        // returned, with both Specified flags clear.
        if(obj == null)
        {
            obj = new Belbenix.Communication.UseStorageItemRequest();
            ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
        }
        return obj;
    }
}
