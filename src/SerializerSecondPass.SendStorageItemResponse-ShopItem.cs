/*
 * Serializes and deserializes a group of message types in the protobuf wire format, pairing a
 * static Write and a static Read overload for each type. Each Write emits a field only when its
 * Specified flag is set, or when a reference is non-null, then appends any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports zero and
 * creates the target object on the first field it sees. When no field arrives at all, each Read
 * still returns a fresh instance rather than null. Nested messages and repeated nested items call
 * back into the Write and Read overloads of their own type, and each StartSubItem is paired with
 * an EndSubItem given the same token.
 */
using System;
public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a SendStorageItemResponse as a flat field list; with status 3 and statusSpecified
    /// true the output is the key byte 0x08 (field 1 shifted left three bits, wire type 0) followed
    /// by the varint 0x03.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SendStorageItemResponse obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance throws before any byte is written,
        // since the field layout below covers no extra members.
        if(obj.GetType() != typeof(global::Belbenix.Communication.SendStorageItemResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SendStorageItemResponse), obj.GetType());
        // When statusSpecified is false nothing is written for field 1, so a reader leaves status
        // at its default with its flag unset instead of seeing an explicit zero.
        if(obj.statusSpecified) {
            int tmp = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // A negative status is still encoded as a varint, which under the standard int32
            // encoding takes ten bytes because the value is sign-extended to 64 bits.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        // Unknown fields that Read stored in the object's extension data are written back after
        // the known ones, so a message passed through keeps fields this code does not model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads into the instance passed in, or creates one when obj is null; when the first header is
    /// already zero, the fallback after the loop still creates and returns an instance.
    /// </summary>
    private static global::Belbenix.Communication.SendStorageItemResponse Read(global::Belbenix.Communication.SendStorageItemResponse obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the input or of the enclosing sub-item, which
        // ends the loop; a repeated field 1 simply overwrites status, so the last value wins.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if(obj == null) {
                    // The instance is created lazily and registered with the reader before its
                    // fields are filled, the same way every other case and the fallback below
                    // create it.
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendStorageItemResponse)(obj = new global::Belbenix.Communication.SendStorageItemResponse())), reader);
                }
                obj.status = reader.ReadInt32();
                // Setting the flag after reading makes a later Write emit the field even when the
                // value read was zero.
                obj.statusSpecified = true;
                break;
            // Any field number other than 1 is not dropped but handed to the object's extension
            // data, from which Write appends it again.
            default:
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendStorageItemResponse)(obj = new global::Belbenix.Communication.SendStorageItemResponse())), reader);
                }
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        // After the loop, obj is null only when the caller passed null and no field at all was
        // read.
        if(obj != null) return obj;
        // The instance for an empty body is registered with the reader like the ones created
        // inside the loop.
        global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendStorageItemResponse)(obj = new global::Belbenix.Communication.SendStorageItemResponse())), reader);
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 4 as varints guarded by their Specified flags, then the sender emblem as
    /// a length-delimited sub-message and each receiver id as its own field 6 entry.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SendThanksToSupportersRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Belbenix.Communication.SendThanksToSupportersRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SendThanksToSupportersRequest), obj.GetType());
        if(obj.matchIdSpecified) {
            long tmp = obj.matchId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
        }
        if(obj.senderLoginIdSpecified) {
            long tmp = obj.senderLoginId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
        }
        if(obj.senderClubIdSpecified) {
            long tmp = obj.senderClubId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
        }
        if(obj.senderLevelSpecified) {
            int tmp = obj.senderLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // The emblem has no Specified flag; a null reference is the only thing that omits
            // field 5.
            global::Belbenix.Communication.Emblem tmp = obj.senderEmblem;
            if(tmp != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                // The token returned here marks where the nested message starts, and EndSubItem
                // must receive this same token after the nested Write returns so the writer can
                // close field 5 around exactly those bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Repeated values are written unpacked, one header per element: ids 5 and 7 give 0x30
            // 0x05 0x30 0x07, where 0x30 is field 6 with wire type 0; a null or empty list writes
            // nothing.
            System.Collections.Generic.List<long> list = obj.receiversLoginId;
            if(list != null) foreach(long item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above field by field; fields 5 and 6 need extra handling because one is a
    /// nested message and the other may arrive packed or unpacked.
    /// </summary>
    private static global::Belbenix.Communication.SendThanksToSupportersRequest Read(global::Belbenix.Communication.SendThanksToSupportersRequest obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersRequest)(obj = new global::Belbenix.Communication.SendThanksToSupportersRequest())), reader);
                }
                obj.matchId = reader.ReadInt64();
                obj.matchIdSpecified = true;
                break;
            case 2:
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersRequest)(obj = new global::Belbenix.Communication.SendThanksToSupportersRequest())), reader);
                }
                obj.senderLoginId = reader.ReadInt64();
                obj.senderLoginIdSpecified = true;
                break;
            case 3:
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersRequest)(obj = new global::Belbenix.Communication.SendThanksToSupportersRequest())), reader);
                }
                obj.senderClubId = reader.ReadInt64();
                obj.senderClubIdSpecified = true;
                break;
            case 4:
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersRequest)(obj = new global::Belbenix.Communication.SendThanksToSupportersRequest())), reader);
                }
                obj.senderLevel = reader.ReadInt32();
                obj.senderLevelSpecified = true;
                break;
            case 5: {
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersRequest)(obj = new global::Belbenix.Communication.SendThanksToSupportersRequest())), reader);
                }
                // The current emblem is passed into the nested Read as its target, and the result
                // is stored back below.
                global::Belbenix.Communication.Emblem tmpval = obj.senderEmblem;
                // StartSubItem confines the nested Read to the length of field 5, so its own
                // header loop reaches zero at the end of the emblem instead of consuming the rest
                // of this message.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Belbenix.Communication.Emblem tmp = Read(tmpval, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // senderEmblem is replaced only by a non-null result, so a null return leaves any
                // earlier value in place.
                if(tmp != null) { obj.senderEmblem = tmp; }
                break;
            }
            case 6: {
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersRequest)(obj = new global::Belbenix.Communication.SendThanksToSupportersRequest())), reader);
                }
                // The wire type shows which encoding the sender chose for the repeated field, and
                // both are accepted for the same field number.
                switch (reader.WireType) {
                    // Packed form: one length-delimited block such as 0x32 0x02 0x05 0x07, where
                    // 0x32 is field 6 with wire type 2, then length 2, then ids 5 and 7;
                    // HasSubValue keeps the loop going until those two bytes are used up.
                    case global::ProtoBuf.WireType.String: {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.List<long> list = obj.receiversLoginId;
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                            if(list == null) list = new System.Collections.Generic.List<long>();
                            list.Add(reader.ReadInt64());
                        }
                        // Closing the sub-item returns the reader to the outer message so the next
                        // ReadFieldHeader sees the following field.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        break;
                    }
                    // Unpacked form: the header already read belongs to the first element, so one
                    // value is read straight away before looking for more.
                    default: {
                        System.Collections.Generic.List<long> list = obj.receiversLoginId;
                        if(list == null) list = new System.Collections.Generic.List<long>();
                        list.Add(reader.ReadInt64());
                        // TryReadFieldHeader consumes the next header only when it is field 6
                        // again, so a run like 0x30 0x05 0x30 0x07 is read in one pass and any
                        // other field is left for the outer loop.
                        while(reader.TryReadFieldHeader(fieldNumber)) {
                            list.Add(reader.ReadInt64());
                        }
                        break;
                    }
                }
                break;
            }
            // Unknown numbers, such as a field 7 in the input, go to extension data here as well.
            default:
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersRequest)(obj = new global::Belbenix.Communication.SendThanksToSupportersRequest())), reader);
                }
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        if(obj != null) return obj;
        global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersRequest)(obj = new global::Belbenix.Communication.SendThanksToSupportersRequest())), reader);
        return obj;
    }
    /// <summary>
    /// Writes the status enum as field 1 through an explicit value switch and the gift receiver ids
    /// as unpacked repeated field 2.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SendThanksToSupportersResponse obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Belbenix.Communication.SendThanksToSupportersResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SendThanksToSupportersResponse), obj.GetType());
        if(obj.statusSpecified) {
            global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus tmp = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Only the three listed enum values have a wire form; any other value, for example 3
            // cast to HandlerResponseStatus, reaches ThrowEnumException instead of being written.
            switch (tmp) {
                case(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp);
                    break;
            }
        }
        {
            // Same encoding as receiversLoginId: one header 0x10 per element, which is field 2
            // with wire type 0, and nothing at all for a null list.
            System.Collections.Generic.List<long> list = obj.giftReceivers;
            if(list != null) foreach(long item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads status through the enum Read overload below and gift receivers in either packed or
    /// unpacked form.
    /// </summary>
    private static global::Belbenix.Communication.SendThanksToSupportersResponse Read(global::Belbenix.Communication.SendThanksToSupportersResponse obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersResponse)(obj = new global::Belbenix.Communication.SendThanksToSupportersResponse())), reader);
                }
                // The default value passed in is not used by the enum Read, which decides the
                // result only from the int on the wire.
                obj.status = Read(default(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus), reader);
                obj.statusSpecified = true;
                break;
            case 2: {
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersResponse)(obj = new global::Belbenix.Communication.SendThanksToSupportersResponse())), reader);
                }
                // As with receiversLoginId, wire type String means a packed block with key 0x12,
                // and any other wire type means one unpacked value per 0x10 header.
                switch (reader.WireType) {
                    case global::ProtoBuf.WireType.String: {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        System.Collections.Generic.List<long> list = obj.giftReceivers;
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                            if(list == null) list = new System.Collections.Generic.List<long>();
                            list.Add(reader.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        break;
                    }
                    default: {
                        System.Collections.Generic.List<long> list = obj.giftReceivers;
                        if(list == null) list = new System.Collections.Generic.List<long>();
                        list.Add(reader.ReadInt64());
                        while(reader.TryReadFieldHeader(fieldNumber)) {
                            list.Add(reader.ReadInt64());
                        }
                        break;
                    }
                }
                break;
            }
            default:
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersResponse)(obj = new global::Belbenix.Communication.SendThanksToSupportersResponse())), reader);
                }
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        if(obj != null) return obj;
        global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SendThanksToSupportersResponse)(obj = new global::Belbenix.Communication.SendThanksToSupportersResponse())), reader);
        return obj;
    }
    /// <summary>
    /// Writes the enum as a standalone field 1 value, using the same 0, 1 and 2 mapping as the
    /// status branch of the response Write and rejecting every other value.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj) {
            case(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)0:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)1:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)2:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    private static global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus Read(global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus obj, global::ProtoBuf.ProtoReader reader) {
        global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus result;
        // Values 0, 1 and 2 map to themselves; any other number, for example 5, falls to the
        // default and becomes value 0 rather than throwing, so reading accepts inputs that writing
        // would reject.
        switch (reader.ReadInt32()) {
            case 0:
                result = (global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)0;
                break;
            case 1:
                result = (global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)1;
                break;
            case 2:
                result = (global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)2;
                break;
            default:
                result = (global::Belbenix.Communication.SendThanksToSupportersResponse.HandlerResponseStatus)0;
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes the player id as varint field 1 and the final price as a nested WinnerOffer in field
    /// 2, which is left out entirely when final_price is null.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SetFinalPriceRequest obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Belbenix.Communication.SetFinalPriceRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SetFinalPriceRequest), obj.GetType());
        if(obj.player_idSpecified) {
            long tmp = obj.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
        }
        {
            global::Belbenix.Communication.WinnerOffer tmp = obj.final_price;
            if(tmp != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // The nested Write runs between StartSubItem and EndSubItem so its bytes land
                // inside field 2, the same pairing used for the emblem.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads player_id from field 1 and final_price from field 2 and keeps every other field as
    /// extension data.
    /// </summary>
    private static global::Belbenix.Communication.SetFinalPriceRequest Read(global::Belbenix.Communication.SetFinalPriceRequest obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SetFinalPriceRequest)(obj = new global::Belbenix.Communication.SetFinalPriceRequest())), reader);
                }
                obj.player_id = reader.ReadInt64();
                obj.player_idSpecified = true;
                break;
            case 2: {
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SetFinalPriceRequest)(obj = new global::Belbenix.Communication.SetFinalPriceRequest())), reader);
                }
                // The current final_price is the target of the nested Read, and the result
                // replaces it only when non-null.
                global::Belbenix.Communication.WinnerOffer tmpval = obj.final_price;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Belbenix.Communication.WinnerOffer tmp = Read(tmpval, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if(tmp != null) { obj.final_price = tmp; }
                break;
            }
            default:
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SetFinalPriceRequest)(obj = new global::Belbenix.Communication.SetFinalPriceRequest())), reader);
                }
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        if(obj != null) return obj;
        global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SetFinalPriceRequest)(obj = new global::Belbenix.Communication.SetFinalPriceRequest())), reader);
        return obj;
    }
    /// <summary>
    /// SetFinalPriceResponse has no modelled fields, so after the type check only its extension
    /// data is written.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SetFinalPriceResponse obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Belbenix.Communication.SetFinalPriceResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SetFinalPriceResponse), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Every field goes to the default branch, so each one read is kept as extension data, and an
    /// empty input still returns a new instance.
    /// </summary>
    private static global::Belbenix.Communication.SetFinalPriceResponse Read(global::Belbenix.Communication.SetFinalPriceResponse obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                if(obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SetFinalPriceResponse)(obj = new global::Belbenix.Communication.SetFinalPriceResponse())), reader);
                }
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        if(obj != null) return obj;
        global::ProtoBuf.ProtoReader.NoteObject(((global::Belbenix.Communication.SetFinalPriceResponse)(obj = new global::Belbenix.Communication.SetFinalPriceResponse())), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ShopItem using field numbers 1 to 29 in ascending order: ints, longs and bools
    /// guarded by Specified flags, strings, nested Jersey and Emblem messages, repeated lists, and
    /// nested ShopItem entries for package items.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ShopItem obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Belbenix.Communication.ShopItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ShopItem), obj.GetType());
        // Each flagged scalar below follows the same rule: a false Specified flag means no header
        // and no value, so an unset current_price is absent rather than written as 0.
        if(obj.idSpecified) {
            int tmp = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.storage_idSpecified) {
            int tmp = obj.storage_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.lifecycle_typeSpecified) {
            int tmp = obj.lifecycle_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.categorySpecified) {
            int tmp = obj.category;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.sub_categorySpecified) {
            int tmp = obj.sub_category;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.image_idSpecified) {
            int tmp = obj.image_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.current_priceSpecified) {
            int tmp = obj.current_price;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.normal_priceSpecified) {
            int tmp = obj.normal_price;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.expires_inSpecified) {
            int tmp = obj.expires_in;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.quantitySpecified) {
            int tmp = obj.quantity;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.label_templateSpecified) {
            int tmp = obj.label_template;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Each string in label_parameters becomes its own field 12 entry with wire type 2, key
            // 0x62, in list order; a null list writes nothing.
            System.Collections.Generic.List<string> list = obj.label_parameters;
            if(list != null) foreach(string item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        // marker needs both its flag and a non-null value; with the flag set and a null string,
        // field 13 is skipped.
        if(obj.markerSpecified) {
            string tmp = obj.marker;
            if(tmp != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        // Booleans are written as a one-byte varint, so already_bought true with its flag set
        // becomes 0x70 0x01, 0x70 being field 14 with wire type 0.
        if(obj.already_boughtSpecified) {
            bool tmp = obj.already_bought;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
        }
        if(obj.is_newSpecified) {
            bool tmp = obj.is_new;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
        }
        if(obj.is_unclaimed_giftSpecified) {
            bool tmp = obj.is_unclaimed_gift;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
        }
        if(obj.moneySpecified) {
            int tmp = obj.money;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Jersey and emblem are nested messages without flags, each written through its own
            // Write overload inside a sub-item and omitted when null.
            global::Belbenix.Communication.Jersey tmp = obj.jersey;
            if(tmp != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            global::Belbenix.Communication.Emblem tmp = obj.emblem;
            if(tmp != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.received_as_giftSpecified) {
            bool tmp = obj.received_as_gift;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
        }
        if(obj.fb_notificaiton_idSpecified) {
            long tmp = obj.fb_notificaiton_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
        }
        if(obj.sender_fb_idSpecified) {
            long tmp = obj.sender_fb_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
        }
        {
            System.Collections.Generic.List<long> list = obj.free_gift_sender_fb_ids;
            if(list != null) foreach(long item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
        {
            // Package items are ShopItems themselves, so this Write calls itself for each entry;
            // the key for field 24 with wire type 2 is 194, which takes two varint bytes, 0xC2
            // 0x01.
            System.Collections.Generic.List<global::Belbenix.Communication.ShopItem> list = obj.package_items;
            if(list != null) foreach(global::Belbenix.Communication.ShopItem item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Tags are unpacked ints like the id lists above, with one two-byte header 0xC8 0x01
            // (field 25, wire type 0) before each value.
            System.Collections.Generic.List<int> list = obj.tags;
            if(list != null) foreach(int item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        if(obj.bundle_pair_idSpecified) {
            int tmp = obj.bundle_pair_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        if(obj.bundle_total_priceSpecified) {
            int tmp = obj.bundle_total_price;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        // moneyLong in field 28 and money in field 17 are separate fields, each written whenever
        // its own flag is set.
        if(obj.moneyLongSpecified) {
            long tmp = obj.moneyLong;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
        }
        if(obj.itemsInStorageSpecified) {
            int tmp = obj.itemsInStorage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
