/*
 * Reads and writes protocol buffer messages for shop items, shop item lists, a payment
 * notification and a side-instruction request, using protobuf-net's low-level ProtoReader and
 * ProtoWriter. Each Read loops over field headers and dispatches on the field number. It creates
 * the target object only when the first field arrives, or at the end if none did, and registers it
 * with the reader through NoteObject. Each Write checks the exact runtime type, emits known fields
 * in field-number order, then appends any unknown fields kept from an earlier read. Nested
 * messages are bracketed by StartSubItem/EndSubItem tokens and handled by the overload of Read or
 * Write for the nested type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Belbenix.Communication;
public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Fills a ShopItem from the reader and merges into the given instance when one is passed, or
    /// builds a new one when it is null. Scalar fields overwrite the current value and set the
    /// matching Specified flag. Sub-messages are merged into the existing value. Unrecognised field
    /// numbers are kept as extension data.
    /// </summary>
    private static Belbenix.Communication.ShopItem Read(Belbenix.Communication.ShopItem instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
        // stops at the boundary that the caller's StartSubItem set up rather than at the end of
        // the whole stream.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case (1):
                // Every case repeats this lazy creation, so whichever field comes first creates
                // the object and records it with the reader through NoteObject before any value is
                // stored in it.
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.id = source.ReadInt32();
                // The Specified flag records that the field was actually present on the wire. A
                // zero id that was sent can then be told apart from one that was never sent, as in
                // the SideInstructionRequest writer, which emits a field only when its flag is
                // set.
                instance.idSpecified = true;
                continue;
            case (2):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.storage_id = source.ReadInt32();
                instance.storage_idSpecified = true;
                continue;
            case (3):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.lifecycle_type = source.ReadInt32();
                instance.lifecycle_typeSpecified = true;
                continue;
            case (4):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.category = source.ReadInt32();
                instance.categorySpecified = true;
                continue;
            case (5):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.sub_category = source.ReadInt32();
                instance.sub_categorySpecified = true;
                continue;
            case (6):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.image_id = source.ReadInt32();
                instance.image_idSpecified = true;
                continue;
            case (7):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.current_price = source.ReadInt32();
                instance.current_priceSpecified = true;
                continue;
            case (8):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.normal_price = source.ReadInt32();
                instance.normal_priceSpecified = true;
                continue;
            case (9):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.expires_in = source.ReadInt32();
                instance.expires_inSpecified = true;
                continue;
            case (10):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.quantity = source.ReadInt32();
                instance.quantitySpecified = true;
                continue;
            case (11):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.label_template = source.ReadInt32();
                instance.label_templateSpecified = true;
                continue;
            case (12):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;} {
                    List<string> __existing = instance.label_parameters;
                    if (__existing == null)__existing = new List<string>();
                    // The current field number is kept so TryReadFieldHeader consumes the next
                    // header only if it repeats field 12. For the sequence 12, 12, 13, two strings
                    // are appended and the loop stops, leaving field 13 for the outer switch.
                    int @__nonPackedFieldNumber = source.FieldNumber;
                    do {
                        __existing.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(@__nonPackedFieldNumber) );
                }
                continue;
            case (13):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;} {
                        // A null result from ReadString leaves the previous marker untouched, but
                        // markerSpecified is still set to true below.
                        string __value = source.ReadString();
                        if (__value != null)instance.marker = __value;
                    }
                instance.markerSpecified = true;
                continue;
            case (14):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.already_bought = source.ReadBoolean();
                instance.already_boughtSpecified = true;
                continue;
            case (15):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.is_new = source.ReadBoolean();
                instance.is_newSpecified = true;
                continue;
            case (16):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.is_unclaimed_gift = source.ReadBoolean();
                instance.is_unclaimed_giftSpecified = true;
                continue;
            case (17):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.money = source.ReadInt32();
                instance.moneySpecified = true;
                continue;
            case (18):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;} {
                        Belbenix.Communication.Jersey __result;
                        // The current jersey is passed into Read, so fields in this sub-message
                        // merge into the existing object instead of replacing it. A non-null
                        // result is then stored back.
                        Belbenix.Communication.Jersey __subValue = instance.jersey;
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // EndSubItem must pair with the token from StartSubItem so the reader
                        // moves past the end of the nested message before the outer loop reads its
                        // next header.
                        __result = Read(__subValue, source);ProtoBuf.ProtoReader.EndSubItem(__token, source);
                        if (__result != null)instance.jersey = __result;
                    }
                continue;
            case (19):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;} {
                        Belbenix.Communication.Emblem __result;
                        Belbenix.Communication.Emblem __subValue = instance.emblem;
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
                        __result = Read(__subValue, source);ProtoBuf.ProtoReader.EndSubItem(__token, source);
                        if (__result != null)instance.emblem = __result;
                    }
                continue;
            case (20):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.received_as_gift = source.ReadBoolean();
                instance.received_as_giftSpecified = true;
                continue;
            case (21):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.fb_notificaiton_id = source.ReadInt64();
                instance.fb_notificaiton_idSpecified = true;
                continue;
            case (22):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.sender_fb_id = source.ReadInt64();
                instance.sender_fb_idSpecified = true;
                continue;
            case (23):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}{
                    List<long> __existing = instance.free_gift_sender_fb_ids;
                    if (__existing == null)__existing = new List<long>();
                    // Repeated numbers are accepted in both encodings. A non-length-delimited wire
                    // type means the unpacked form, with one header per value. WireType.String
                    // means a packed block holding several varints.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        var @__nonPackedFieldNumber = source.FieldNumber;
                        do {
                            __existing.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(@__nonPackedFieldNumber) );
                    } else {
                        // In the packed form, [7, 9] arrives as a single length-delimited field
                        // with two varints inside. HasSubValue returns true while bytes remain in
                        // the block, so both values are appended and EndSubItem closes the block.
                        ProtoBuf.SubItemToken __packedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                             __existing.Add(source.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(__packedToken, source);
                    }
                }
                continue;
            case (24):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}{
                    List<Belbenix.Communication.ShopItem> __existing = instance.package_items;
                    if (__existing == null)__existing = new List<Belbenix.Communication.ShopItem>();{
                        int @__nonPackedFieldNumber = source.FieldNumber;
                        do {
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each package item is read with a null instance, so every element
                            // becomes a new ShopItem built by a recursive call to this same
                            // method. Nesting depth follows the depth of the data.
                            __existing.Add(Read((Belbenix.Communication.ShopItem)null, source));
ProtoBuf.ProtoReader.EndSubItem(__token, source);
                        } while (source.TryReadFieldHeader(@__nonPackedFieldNumber) );
                    }
                }
                continue;
            case (25):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}{
                    List<Int32> __existing = instance.tags;
                    if (__existing == null)__existing = new List<Int32>();
                    // Same dual handling as field 23, but each value is read as a 32-bit integer.
                    // Unpacked input such as 25, 25, 25 and one packed field 25 with three varints
                    // both add three entries.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        var @__nonPackedFieldNumber = source.FieldNumber;
                        do {
                            __existing.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(@__nonPackedFieldNumber) );
                    } else {
                        ProtoBuf.SubItemToken __packedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                             __existing.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(__packedToken, source);
                    }
                }
                continue;
            case (26):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.bundle_pair_id = source.ReadInt32();
                instance.bundle_pair_idSpecified = true;
                continue;
            case (27):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.bundle_total_price = source.ReadInt32();
                instance.bundle_total_priceSpecified = true;
                continue;
            case (28):
                if (instance == null) {
                    // Field 28 is read as a 64-bit integer and is separate from the 32-bit value
                    // in field 17. Both can be present, each with its own Specified flag.
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.moneyLong = source.ReadInt64();
                instance.moneyLongSpecified = true;
                continue;
            case (29):
                if (instance == null) {
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}instance.itemsInStorage = source.ReadInt32();
                instance.itemsInStorageSpecified = true;
                continue;
            default:
                if (instance == null) {
                    // Unknown field numbers are kept on the instance through AppendExtensionData
                    // instead of being dropped, so a Write that appends extension data can emit
                    // them again.
                    Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}source.AppendExtensionData(instance);
                continue;
        }
        // When the message holds no fields at all, the loop never runs and a new empty ShopItem is
        // created here. A zero-length sub-message therefore gives an object rather than null.
        if (instance == null) {
            Belbenix.Communication.ShopItem __shopItem;ProtoBuf.ProtoReader.NoteObject(__shopItem = new Belbenix.Communication.ShopItem(),source);instance = __shopItem;}return instance;
    }

    /// <summary>
    /// Writes a ShopItemPaymentReceived with its only known field, the nested item, followed by
    /// preserved extension data. The instance must not be null, because GetType is called on it
    /// first.
    /// </summary>
    private static void Write(Belbenix.Communication.ShopItemPaymentReceived instance, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        // Only the exact declared type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype raise an error instead of being written with the base layout.
        if (type != typeof (Belbenix.Communication.ShopItemPaymentReceived))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.ShopItemPaymentReceived), type);
        Belbenix.Communication.ShopItem __item = instance.item;
        // A null item is left out entirely, so the message carries no field 1 and a reader sees
        // the item as absent.
        if (__item != null)
        {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
// StartSubItem opens a length-delimited section for the nested message. EndSubItem closes it once
// the ShopItem writer has emitted its fields.
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
            Write(__item, dest);ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
        }
        // Extension data is appended after the known fields, so fields read as unknown earlier go
        // back out with this message.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a ShopItemPaymentReceived. Field 1 merges into the current item, and every other field
    /// is kept as extension data.
    /// </summary>
    private static Belbenix.Communication.ShopItemPaymentReceived Read(Belbenix.Communication.ShopItemPaymentReceived instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case (1):
                if (instance == null) {
                    Belbenix.Communication.ShopItemPaymentReceived __shopItemPaymentReceived;ProtoBuf.ProtoReader.NoteObject(__shopItemPaymentReceived = new Belbenix.Communication.ShopItemPaymentReceived(),source);instance = __shopItemPaymentReceived;} {
                        Belbenix.Communication.ShopItem __result;
                        // The current item is passed in, so a repeated field 1 merges a second
                        // ShopItem into the first instead of replacing it. A non-null result is
                        // stored back.
                        Belbenix.Communication.ShopItem __subValue = instance.item;
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
                        __result = Read(__subValue, source);ProtoBuf.ProtoReader.EndSubItem(__token, source);
                        if (__result != null)instance.item = __result;
                    }
                continue;
            default:
                if (instance == null) {
                    Belbenix.Communication.ShopItemPaymentReceived __shopItemPaymentReceived;ProtoBuf.ProtoReader.NoteObject(__shopItemPaymentReceived = new Belbenix.Communication.ShopItemPaymentReceived(),source);instance = __shopItemPaymentReceived;}source.AppendExtensionData(instance);
                continue;
        }
        // With no fields at all, a new empty ShopItemPaymentReceived is still created and
        // returned.
        if (instance == null) {
            Belbenix.Communication.ShopItemPaymentReceived __shopItemPaymentReceived;ProtoBuf.ProtoReader.NoteObject(__shopItemPaymentReceived = new Belbenix.Communication.ShopItemPaymentReceived(),source);instance = __shopItemPaymentReceived;}return instance;
    }

    /// <summary>
    /// ShopItemsRequest has no known fields, so after the exact-type check the writer emits only
    /// its preserved extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.ShopItemsRequest instance, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof (Belbenix.Communication.ShopItemsRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.ShopItemsRequest), type);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no field cases, every incoming field falls to the default branch and becomes extension
    /// data on the instance. An empty message yields a new empty request.
    /// </summary>
    private static Belbenix.Communication.ShopItemsRequest Read(Belbenix.Communication.ShopItemsRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (instance == null) {
                    Belbenix.Communication.ShopItemsRequest __shopItemsRequest;ProtoBuf.ProtoReader.NoteObject(__shopItemsRequest = new Belbenix.Communication.ShopItemsRequest(),source);instance = __shopItemsRequest;}source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            Belbenix.Communication.ShopItemsRequest __shopItemsRequest;ProtoBuf.ProtoReader.NoteObject(__shopItemsRequest = new Belbenix.Communication.ShopItemsRequest(),source);instance = __shopItemsRequest;}return instance;
    }

    /// <summary>
    /// Writes the five repeated fields of a ShopItemsResponse in field order, each element with its
    /// own header. Null lists are skipped, and empty lists produce no bytes.
    /// </summary>
    private static void Write(Belbenix.Communication.ShopItemsResponse instance, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof (Belbenix.Communication.ShopItemsResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.ShopItemsResponse), type);
        {
            List<Belbenix.Communication.ShopItem> __itemsList = instance.items;
            if (__itemsList != null)
            {
                // Each ShopItem is written as a separate length-delimited field 1 entry, so a list
                // of three items yields three headers with field number 1.
                foreach (Belbenix.Communication.ShopItem __item in __itemsList)
                {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    Write(__item, dest);ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
                }
            }
        }
        {
            List<Belbenix.Communication.ShopItem> __itemsList = instance.storage;
            if (__itemsList != null)
            {
                foreach (Belbenix.Communication.ShopItem __item in __itemsList)
                {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    Write(__item, dest);ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
                }
            }
        }
        {
            List<Belbenix.Communication.ShopItem> __itemsList = instance.free_gifts;
            if (__itemsList != null)
            {
                foreach (Belbenix.Communication.ShopItem __item in __itemsList)
                {
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    Write(__item, dest);ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
                }
            }
        }
        {
            List<System.Int64> __itemsList = instance.free_gift_already_sent_fb_ids;
            if (__itemsList != null)
            {
                foreach (System.Int64 __item in __itemsList)
                {
// The 64-bit ids are written unpacked, one varint header per value. The matching reader accepts
// this form as well as the packed one.
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64(__item, dest);
                }
            }
        }
        {
            List<Belbenix.Communication.ShopItem> __itemsList = instance.claimed_gifts;
            if (__itemsList != null)
            {
                foreach (Belbenix.Communication.ShopItem __item in __itemsList)
                {
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
                    Write(__item, dest);ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
                }
            }
        }
        // Preserved unknown fields follow the five known lists.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a ShopItemsResponse from the reader. Repeated sub-message fields build a new ShopItem
    /// for each entry. Field 4 accepts packed or unpacked 64-bit integers, and other field numbers
    /// become extension data.
    /// </summary>
    private static Belbenix.Communication.ShopItemsResponse Read(Belbenix.Communication.ShopItemsResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case (1):
                if (instance == null) {
                    Belbenix.Communication.ShopItemsResponse __shopItemsResponse;ProtoBuf.ProtoReader.NoteObject(__shopItemsResponse = new Belbenix.Communication.ShopItemsResponse(),source);instance = __shopItemsResponse;}{
                    List<Belbenix.Communication.ShopItem> __existing = instance.items;
                    if (__existing == null)__existing = new List<Belbenix.Communication.ShopItem>();{
                        // Consecutive field 1 entries are read in one do-while, with
                        // TryReadFieldHeader consuming the next header only while it repeats field
                        // 1. Entries of the same field that are split up by other fields return
                        // here through the outer switch.
                        int @__nonPackedFieldNumber = source.FieldNumber;
                        do {
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each list element starts from a null instance, so every entry is a
                            // fresh ShopItem rather than a merge into an existing one.
                            __existing.Add(Read((Belbenix.Communication.ShopItem)null, source));
ProtoBuf.ProtoReader.EndSubItem(__token, source);
                        } while (source.TryReadFieldHeader(@__nonPackedFieldNumber) );
                    }
                }
                continue;
            case (2):
                if (instance == null) {
                    Belbenix.Communication.ShopItemsResponse __shopItemsResponse;ProtoBuf.ProtoReader.NoteObject(__shopItemsResponse = new Belbenix.Communication.ShopItemsResponse(),source);instance = __shopItemsResponse;}{
                    List<Belbenix.Communication.ShopItem> __existing = instance.storage;
                    if (__existing == null)__existing = new List<Belbenix.Communication.ShopItem>();{
                        int @__nonPackedFieldNumber = source.FieldNumber;
                        do {
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
                            __existing.Add(Read((Belbenix.Communication.ShopItem)null, source));
ProtoBuf.ProtoReader.EndSubItem(__token, source);
                        } while (source.TryReadFieldHeader(@__nonPackedFieldNumber) );
                    }
                }
                continue;
            case (3):
                if (instance == null) {
                    Belbenix.Communication.ShopItemsResponse __shopItemsResponse;ProtoBuf.ProtoReader.NoteObject(__shopItemsResponse = new Belbenix.Communication.ShopItemsResponse(),source);instance = __shopItemsResponse;}{
                    List<Belbenix.Communication.ShopItem> __existing = instance.free_gifts;
                    if (__existing == null)__existing = new List<Belbenix.Communication.ShopItem>();{
                        int @__nonPackedFieldNumber = source.FieldNumber;
                        do {
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
                            __existing.Add(Read((Belbenix.Communication.ShopItem)null, source));
ProtoBuf.ProtoReader.EndSubItem(__token, source);
                        } while (source.TryReadFieldHeader(@__nonPackedFieldNumber) );
                    }
                }
                continue;
            case (4):
                if (instance == null) {
                    Belbenix.Communication.ShopItemsResponse __shopItemsResponse;ProtoBuf.ProtoReader.NoteObject(__shopItemsResponse = new Belbenix.Communication.ShopItemsResponse(),source);instance = __shopItemsResponse;}{
                    List<long> __existing = instance.free_gift_already_sent_fb_ids;
                    if (__existing == null)__existing = new List<long>();
                    // As with the ShopItem tags and ids, the wire type decides between one varint
                    // per header and a packed length-delimited block of varints.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        var @__nonPackedFieldNumber = source.FieldNumber;
                        do {
                            __existing.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(@__nonPackedFieldNumber) );
                    } else {
                        ProtoBuf.SubItemToken __packedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                             __existing.Add(source.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(__packedToken, source);
                    }
                }
                continue;
            case (5):
                if (instance == null) {
                    Belbenix.Communication.ShopItemsResponse __shopItemsResponse;ProtoBuf.ProtoReader.NoteObject(__shopItemsResponse = new Belbenix.Communication.ShopItemsResponse(),source);instance = __shopItemsResponse;}{
                    List<Belbenix.Communication.ShopItem> __existing = instance.claimed_gifts;
                    if (__existing == null)__existing = new List<Belbenix.Communication.ShopItem>();{
                        int @__nonPackedFieldNumber = source.FieldNumber;
                        do {
ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
                            __existing.Add(Read((Belbenix.Communication.ShopItem)null, source));
ProtoBuf.ProtoReader.EndSubItem(__token, source);
                        } while (source.TryReadFieldHeader(@__nonPackedFieldNumber) );
                    }
                }
                continue;
            default:
                if (instance == null) {
                    Belbenix.Communication.ShopItemsResponse __shopItemsResponse;ProtoBuf.ProtoReader.NoteObject(__shopItemsResponse = new Belbenix.Communication.ShopItemsResponse(),source);instance = __shopItemsResponse;}source.AppendExtensionData(instance);
                continue;
        }
        // A response with no fields still gives a new empty ShopItemsResponse rather than null.
        if (instance == null) {
            Belbenix.Communication.ShopItemsResponse __shopItemsResponse;ProtoBuf.ProtoReader.NoteObject(__shopItemsResponse = new Belbenix.Communication.ShopItemsResponse(),source);instance = __shopItemsResponse;}return instance;
    }

    /// <summary>
    /// Writes a SideInstructionRequest, emitting each field only when its Specified flag is set,
    /// then appending preserved extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.SideInstructionRequest instance, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof (Belbenix.Communication.SideInstructionRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.SideInstructionRequest), type);
        // Leaving bonusTypeSpecified false omits field 1 completely, even when bonusType holds a
        // valid value.
        if (instance.bonusTypeSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The enum is cast to int and mapped case by case. Only the values 0 to 4 are written,
            // each as the same number in a varint.
            switch ((int)instance.bonusType)
            {
                case (0):
ProtoBuf.ProtoWriter.WriteInt32(0, dest);break;
                case (1):
ProtoBuf.ProtoWriter.WriteInt32(1, dest);break;
                case (2):
ProtoBuf.ProtoWriter.WriteInt32(2, dest);break;
                case (3):
ProtoBuf.ProtoWriter.WriteInt32(3, dest);break;
                case (4):
ProtoBuf.ProtoWriter.WriteInt32(4, dest);break;
                default:
                // Any other numeric value, such as a bonusType cast from 5, makes
                // ThrowEnumException raise an error. By then the header for field 1 has already
                // been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.bonusType);break;
            }
        }
        if (instance.matchIdSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
// The match id is written as a varint, so small non-negative values take few bytes, while negative
// values take the full ten-byte varint form.
ProtoBuf.ProtoWriter.WriteInt64(instance.matchId, dest);
        }
        if (instance.clubIdSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64(instance.clubId, dest);
        }
        if (instance.userLoginIdSpecified)
        {
            // The field number jumps to 32. Its varint header is 32 shifted left by 3 with wire
            // type 0, which is 256, and that needs two bytes, unlike fields 1 to 15, which fit in
            // one.
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64(instance.userLoginId, dest);
        }
        // Unknown fields kept from an earlier read are written after the four known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
