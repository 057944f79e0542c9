/*
 * Converts club shop header images, club shop tabs, club storage requests and responses, and
 * competition match-list requests and responses between objects and protobuf bytes, with one Write
 * and one Read overload per message type. Write emits each set scalar as a field header plus
 * value, nests repeated messages as length-prefixed sub-items through the matching Write overload,
 * and then appends retained unknown fields. Read loops over field headers until the message ends
 * and creates its target lazily. It calls the nested Read overloads with null, so every list
 * element is a new object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Belbenix.Communication;

public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only fields whose Specified flag is set, in ascending field number from 1 to 18. A
    /// field whose flag is false is omitted even when its value is non-zero, and a flag set on a
    /// zero value still puts that zero on the wire.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClubShopHeaderImage obj, ProtoWriter writer)
    {
        // The exact-type comparison keeps a derived instance from being written with only the base
        // fields. ThrowUnexpectedSubtype receives the expected and actual types before any byte is
        // emitted.
        if (obj.GetType() != typeof(global::Belbenix.Communication.ClubShopHeaderImage)) ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubShopHeaderImage), obj.GetType());

        if (obj.image_idSpecified)
        {
            global::System.Int32 __g_value = obj.image_id;
            // Field 1 with the varint wire type gives the header byte (1 << 3) | 0 = 0x08, and a
            // value such as image_id = 5 follows as the single byte 0x05.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.anchor_xSpecified)
        {
            global::System.Int32 __g_value = obj.anchor_x;
            // WriteInt32 sign-extends a negative int to 64 bits, so an anchor of -1 takes ten
            // varint bytes, while 150 takes two (0x96 0x01) after the header 0x10.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.anchor_ySpecified)
        {
            global::System.Int32 __g_value = obj.anchor_y;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.widthSpecified)
        {
            global::System.Int32 __g_value = obj.width;
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.heightSpecified)
        {
            global::System.Int32 __g_value = obj.height;
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.action_typeSpecified)
        {
            global::System.Int32 __g_value = obj.action_type;
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.action_parameterSpecified)
        {
            // action_parameter is the only string in this message. It needs both its Specified
            // flag and a non-null value, so a set flag with a null string writes nothing for field
            // 7.
            global::System.String __o_value = obj.action_parameter;
            if (__o_value != null)
            {
                // Field 7 is length-delimited: the header is (7 << 3) | 2 = 0x3A, followed by the
                // UTF-8 byte count and the bytes themselves.
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(__o_value, writer);
            }
        }
        // Fields go out in ascending number, so id follows action_parameter as field 8. Read does
        // not rely on this order, because it dispatches on each header it meets.
        if (obj.idSpecified)
        {
            global::System.Int32 __g_value = obj.id;
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.title_idSpecified)
        {
            global::System.Int32 __g_value = obj.title_id;
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.title_xSpecified)
        {
            global::System.Int32 __g_value = obj.title_x;
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.title_ySpecified)
        {
            global::System.Int32 __g_value = obj.title_y;
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.title_widthSpecified)
        {
            global::System.Int32 __g_value = obj.title_width;
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.title_heightSpecified)
        {
            global::System.Int32 __g_value = obj.title_height;
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.description_idSpecified)
        {
            global::System.Int32 __g_value = obj.description_id;
            ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.description_xSpecified)
        {
            global::System.Int32 __g_value = obj.description_x;
            ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.description_ySpecified)
        {
            global::System.Int32 __g_value = obj.description_y;
            // From field 16 on, the header no longer fits in one byte: (16 << 3) | 0 = 128 encodes
            // as the two varint bytes 0x80 0x01.
            ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.description_widthSpecified)
        {
            global::System.Int32 __g_value = obj.description_width;
            ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.description_heightSpecified)
        {
            global::System.Int32 __g_value = obj.description_height;
            ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        // Unknown fields kept on obj by an earlier Read are emitted after all known ones, whatever
        // their numbers, so a message from a newer schema survives a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj from the current message, or creates one when obj is null. ReadFieldHeader returns
    /// 0 at the end of the enclosing sub-item or stream, which ends the loop. A field seen twice
    /// overwrites the earlier value, so the last one wins. Every known field sets its Specified
    /// flag, so a later Write emits it again even when the value read was 0.
    /// </summary>
    private static global::Belbenix.Communication.ClubShopHeaderImage Read(global::Belbenix.Communication.ClubShopHeaderImage obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                // The object is created only when the first field arrives, and NoteObject
                // registers it with the reader right away, before any value is stored on it.
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __img_id;
                __img_id = reader.ReadInt32();
                obj.image_id = __img_id;
                obj.image_idSpecified = true;
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __anchor_x;
                __anchor_x = reader.ReadInt32();
                obj.anchor_x = __anchor_x;
                obj.anchor_xSpecified = true;
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __anchor_y;
                __anchor_y = reader.ReadInt32();
                obj.anchor_y = __anchor_y;
                obj.anchor_ySpecified = true;
                break;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __width;
                __width = reader.ReadInt32();
                obj.width = __width;
                obj.widthSpecified = true;
                break;
            case 5:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __height;
                __height = reader.ReadInt32();
                obj.height = __height;
                obj.heightSpecified = true;
                break;
            case 6:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __action_type;
                __action_type = reader.ReadInt32();
                obj.action_type = __action_type;
                obj.action_typeSpecified = true;
                break;
            case 7:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.String __action_parameter;
                __action_parameter = reader.ReadString();
                // The Specified flag is set whether or not the string passed the null test, so a
                // field 7 present on the wire always marks action_parameter as specified.
                if (__action_parameter != null) obj.action_parameter = __action_parameter;
                obj.action_parameterSpecified = true;
                break;
            case 8:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __id;
                __id = reader.ReadInt32();
                obj.id = __id;
                obj.idSpecified = true;
                break;
            case 9:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __title_id;
                __title_id = reader.ReadInt32();
                obj.title_id = __title_id;
                obj.title_idSpecified = true;
                break;
            case 10:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __title_x;
                __title_x = reader.ReadInt32();
                obj.title_x = __title_x;
                obj.title_xSpecified = true;
                break;
            case 11:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __title_y;
                __title_y = reader.ReadInt32();
                obj.title_y = __title_y;
                obj.title_ySpecified = true;
                break;
            case 12:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __title_width;
                __title_width = reader.ReadInt32();
                obj.title_width = __title_width;
                obj.title_widthSpecified = true;
                break;
            case 13:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __title_height;
                __title_height = reader.ReadInt32();
                obj.title_height = __title_height;
                obj.title_heightSpecified = true;
                break;
            case 14:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __description_id;
                __description_id = reader.ReadInt32();
                obj.description_id = __description_id;
                obj.description_idSpecified = true;
                break;
            case 15:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __description_x;
                __description_x = reader.ReadInt32();
                obj.description_x = __description_x;
                obj.description_xSpecified = true;
                break;
            case 16:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __description_y;
                __description_y = reader.ReadInt32();
                obj.description_y = __description_y;
                obj.description_ySpecified = true;
                break;
            case 17:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __description_width;
                __description_width = reader.ReadInt32();
                obj.description_width = __description_width;
                obj.description_widthSpecified = true;
                break;
            case 18:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                global::System.Int32 __description_height;
                __description_height = reader.ReadInt32();
                obj.description_height = __description_height;
                obj.description_heightSpecified = true;
                break;
            // Any field number outside 1 to 18 is stored as extension data on obj rather than
            // dropped, which is what lets Write append it back. obj must exist first, hence the
            // creation just above.
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message, such as a zero-length sub-item, runs the loop zero times. Creating obj
        // here means Read never returns null; instead it returns a header image with every
        // Specified flag false.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopHeaderImage(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the tab number, then each image as a nested message under field 2, then both tag
    /// lists as unpacked varints with one header per element. For example, main_tags [3, 7] becomes
    /// 0x18 0x03 0x18 0x07. A null list and an empty list both write nothing, so Read cannot tell
    /// them apart.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClubShopTab obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.ClubShopTab)) ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubShopTab), obj.GetType());

        if (obj.tabSpecified)
        {
            global::System.Int32 __g_value = obj.tab;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__g_value, writer);
        }
        if (obj.images != null)
        foreach (global::Belbenix.Communication.ClubShopHeaderImage __element in obj.images)
        {
            // Each image gets its own field 2 header. StartSubItem and EndSubItem wrap the nested
            // Write so that the length prefix covers exactly that image's bytes; the three calls
            // must stay in this order.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken __token = ProtoWriter.StartSubItem(__element, writer);
            Write(__element, writer);
            ProtoWriter.EndSubItem(__token, writer);
        }
        if (obj.main_tags != null)
        foreach (global::System.Int32 __element in obj.main_tags)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__element, writer);
        }
        if (obj.dropdown_tags != null)
        foreach (global::System.Int32 __element in obj.dropdown_tags)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(__element, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order and may repeat. List fields append one element per entry, and
    /// scalar fields overwrite.
    /// </summary>
    private static global::Belbenix.Communication.ClubShopTab Read(global::Belbenix.Communication.ClubShopTab obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopTab(), reader);
                global::System.Int32 __tab;
                __tab = reader.ReadInt32();
                obj.tab = __tab;
                obj.tabSpecified = true;
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopTab(), reader);
                // When obj already holds an images list, new entries are appended to it, so
                // reading into an existing tab adds to its images rather than replacing them.
                var __images = obj.images;
                if (__images == null) __images = new global::System.Collections.Generic.List<global::Belbenix.Communication.ClubShopHeaderImage>();
                // The field number is captured so the do loop keeps consuming consecutive field 2
                // entries. TryReadFieldHeader advances only when the next header has that same
                // number; otherwise control returns to the outer switch. Images separated by other
                // fields re-enter this case and are appended in wire order.
                var __images_key = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken __images_token = ProtoReader.StartSubItem(reader);
                    // Null is passed, so each entry is decoded into a fresh ClubShopHeaderImage.
                    // The nested Read stops at the sub-item boundary, and EndSubItem then closes
                    // that boundary before the element is added.
                    global::Belbenix.Communication.ClubShopHeaderImage __images_item = Read((global::Belbenix.Communication.ClubShopHeaderImage)null, reader);
                    ProtoReader.EndSubItem(__images_token, reader);
                    __images.Add(__images_item);
                } while (reader.TryReadFieldHeader(__images_key));
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopTab(), reader);
                var __main_tags = obj.main_tags;
                if (__main_tags == null) __main_tags = new global::System.Collections.Generic.List<global::System.Int32>();
                // Accepts both encodings of a repeated int: a packed block (wire type String)
                // holding many varints, or one varint per header as Write produces. The packed
                // bytes 0x1A 0x02 0x03 0x07 and the unpacked bytes 0x18 0x03 0x18 0x07 both yield
                // tags 3 and 7.
                if (reader.WireType == global::ProtoBuf.WireType.String)
                {
                    // HasSubValue reports whether another varint remains inside the packed block,
                    // so the inner loop stops exactly at the block's length prefix.
                    global::ProtoBuf.SubItemToken oneTag = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) __main_tags.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(oneTag, reader);
                }
                else
                {
                    // The unpacked form reads consecutive field 3 varints, just as images are
                    // read, and stops at the first header with a different number.
                    var __main_tags_key = reader.FieldNumber;
                    do
                    {
                        global::System.Int32 __main_tags_item;
                        __main_tags_item = reader.ReadInt32();
                        __main_tags.Add(__main_tags_item);
                    } while (reader.TryReadFieldHeader(__main_tags_key));
                }
                break;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopTab(), reader);
                var __dropdown_tags = obj.dropdown_tags;
                if (__dropdown_tags == null) __dropdown_tags = new global::System.Collections.Generic.List<global::System.Int32>();
                // dropdown_tags is handled the same way as main_tags, but under field 4: the
                // packed header is 0x22 and the unpacked header is 0x20.
                if (reader.WireType == global::ProtoBuf.WireType.String)
                {
                    global::ProtoBuf.SubItemToken oneTag = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) __dropdown_tags.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(oneTag, reader);
                }
                else
                {
                    var __dropdown_tags_key = reader.FieldNumber;
                    do
                    {
                        global::System.Int32 __dropdown_tags_item;
                        __dropdown_tags_item = reader.ReadInt32();
                        __dropdown_tags.Add(__dropdown_tags_item);
                    } while (reader.TryReadFieldHeader(__dropdown_tags_key));
                }
                break;
            default:
                // Unknown tab fields go to extension data, so Write can re-emit them after the
                // dropdown tags.
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopTab(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // A tab message with no fields still yields an object, with tab unspecified and no
        // elements read.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubShopTab(), reader);
        return obj;
    }
    /// <summary>
    /// ClubStorageRequest has no known fields, so its payload is only the extension data obj
    /// carries. A request with none writes zero bytes.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClubStorageRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.ClubStorageRequest)) ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubStorageRequest), obj.GetType());

        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field goes through the default branch into extension data. With an empty payload the
    /// loop never runs, and the final line supplies an empty request.
    /// </summary>
    private static global::Belbenix.Communication.ClubStorageRequest Read(global::Belbenix.Communication.ClubStorageRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubStorageRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubStorageRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the three ShopItem lists in field order 1, 2, 3. Each element becomes its own
    /// length-prefixed sub-message encoded by the ShopItem Write overload, in the list's
    /// enumeration order.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ClubStorageResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.ClubStorageResponse)) ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubStorageResponse), obj.GetType());

        if (obj.storage != null)
        foreach (global::Belbenix.Communication.ShopItem __element in obj.storage)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken __token = ProtoWriter.StartSubItem(__element, writer);
            // The overload is chosen by the static type ShopItem, so the element's bytes come from
            // that type's Write, nested inside this response's length prefix.
            Write(__element, writer);
            ProtoWriter.EndSubItem(__token, writer);
        }
        if (obj.free_gifts != null)
        foreach (global::Belbenix.Communication.ShopItem __element in obj.free_gifts)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken __token = ProtoWriter.StartSubItem(__element, writer);
            Write(__element, writer);
            ProtoWriter.EndSubItem(__token, writer);
        }
        if (obj.claimed_gifts != null)
        foreach (global::Belbenix.Communication.ShopItem __element in obj.claimed_gifts)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken __token = ProtoWriter.StartSubItem(__element, writer);
            Write(__element, writer);
            ProtoWriter.EndSubItem(__token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each case reads a run of same-numbered ShopItem entries. The three lists are kept apart by
    /// field number, so interleaved fields still land in the right list.
    /// </summary>
    private static global::Belbenix.Communication.ClubStorageResponse Read(global::Belbenix.Communication.ClubStorageResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubStorageResponse(), reader);
                var __storage = obj.storage;
                if (__storage == null) __storage = new global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem>();
                // Here the key is 1. A following field 2 header ends this run, and the outer
                // switch sends it to the free_gifts case.
                var __storage_key = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken __storage_token = ProtoReader.StartSubItem(reader);
                    // Null is passed, so each storage entry is a new ShopItem built by its own
                    // Read overload. EndSubItem then closes that entry's length-prefixed region.
                    global::Belbenix.Communication.ShopItem __storage_item = Read((global::Belbenix.Communication.ShopItem)null, reader);
                    ProtoReader.EndSubItem(__storage_token, reader);
                    __storage.Add(__storage_item);
                } while (reader.TryReadFieldHeader(__storage_key));
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubStorageResponse(), reader);
                var __free_gifts = obj.free_gifts;
                if (__free_gifts == null) __free_gifts = new global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem>();
                var __free_gifts_key = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken __free_gifts_token = ProtoReader.StartSubItem(reader);
                    // free_gifts entries are decoded exactly as storage entries are, only under
                    // field 2.
                    global::Belbenix.Communication.ShopItem __free_gifts_item = Read((global::Belbenix.Communication.ShopItem)null, reader);
                    ProtoReader.EndSubItem(__free_gifts_token, reader);
                    __free_gifts.Add(__free_gifts_item);
                } while (reader.TryReadFieldHeader(__free_gifts_key));
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubStorageResponse(), reader);
                var __claimed_gifts = obj.claimed_gifts;
                if (__claimed_gifts == null) __claimed_gifts = new global::System.Collections.Generic.List<global::Belbenix.Communication.ShopItem>();
                var __claimed_gifts_key = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken __claimed_gifts_token = ProtoReader.StartSubItem(reader);
                    // claimed_gifts entries follow the same pattern under field 3.
                    global::Belbenix.Communication.ShopItem __claimed_gifts_item = Read((global::Belbenix.Communication.ShopItem)null, reader);
                    ProtoReader.EndSubItem(__claimed_gifts_token, reader);
                    __claimed_gifts.Add(__claimed_gifts_item);
                } while (reader.TryReadFieldHeader(__claimed_gifts_key));
                break;
            default:
                // Field numbers above 3 are kept as extension data on the response.
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubStorageResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ClubStorageResponse(), reader);
        return obj;
    }
    /// <summary>
    /// competition_id is 64-bit and written with WriteInt64. For example, 300 encodes as 0x08 0xAC
    /// 0x02, while any negative id takes ten bytes.
    /// </summary>
    private static void Write(global::Belbenix.Communication.CompetitionAllMatchesRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.CompetitionAllMatchesRequest)) ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CompetitionAllMatchesRequest), obj.GetType());

        if (obj.competition_idSpecified)
        {
            global::System.Int64 __g_value = obj.competition_id;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(__g_value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// ReadInt64 reads the varint back as a 64-bit value. When field 1 is absent, competition_id is
    /// never assigned and its flag is never set here.
    /// </summary>
    private static global::Belbenix.Communication.CompetitionAllMatchesRequest Read(global::Belbenix.Communication.CompetitionAllMatchesRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.CompetitionAllMatchesRequest(), reader);
                global::System.Int64 __competition_id;
                __competition_id = reader.ReadInt64();
                obj.competition_id = __competition_id;
                obj.competition_idSpecified = true;
                break;
            default:
                // Anything but field 1 is kept as extension data, so newer request fields are
                // preserved.
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.CompetitionAllMatchesRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.CompetitionAllMatchesRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes each OneMatch as a field 1 sub-message. A null or empty matches list leaves only the
    /// extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.CompetitionAllMatchesResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Belbenix.Communication.CompetitionAllMatchesResponse)) ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CompetitionAllMatchesResponse), obj.GetType());

        if (obj.matches != null)
        foreach (global::Belbenix.Communication.OneMatch __element in obj.matches)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken __token = ProtoWriter.StartSubItem(__element, writer);
            Write(__element, writer);
            ProtoWriter.EndSubItem(__token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::Belbenix.Communication.CompetitionAllMatchesResponse Read(global::Belbenix.Communication.CompetitionAllMatchesResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.CompetitionAllMatchesResponse(), reader);
                var __matches = obj.matches;
                if (__matches == null) __matches = new global::System.Collections.Generic.List<global::Belbenix.Communication.OneMatch>();
                // The run continues while the next header is also field 1, so a list of N matches
                // is normally read in one pass of this case.
                var __matches_key = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken __matches_token = ProtoReader.StartSubItem(reader);
                    // Each match is decoded by the OneMatch Read overload into a new object
                    // bounded by its sub-item length.
                    global::Belbenix.Communication.OneMatch __matches_item = Read((global::Belbenix.Communication.OneMatch)null, reader);
                    ProtoReader.EndSubItem(__matches_token, reader);
                    __matches.Add(__matches_item);
                } while (reader.TryReadFieldHeader(__matches_key));
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.CompetitionAllMatchesResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // A response with no fields still returns an object, with no matches read.
        if (obj == null) ProtoReader.NoteObject(obj = new global::Belbenix.Communication.CompetitionAllMatchesResponse(), reader);
        return obj;
    }
}
