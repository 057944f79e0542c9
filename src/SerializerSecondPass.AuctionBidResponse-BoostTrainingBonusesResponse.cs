/*
 * Encodes and decodes a set of auction, away-match and training-bonus messages in protocol buffers
 * wire format through protobuf-net's ProtoReader and ProtoWriter, with one private static Write
 * and one Read overload per message type, picked by overload resolution on the message type. Each
 * Write emits scalar fields only when their Specified flag is set and reference fields only when
 * non-null, in ascending field-number order, then appends any extension data the object carries.
 * Each Read loops over field headers until the reader reports the end of the current message,
 * creates the target on first need, dispatches on field number and routes unrecognised fields into
 * extension data so a later Write re-emits them. Nested Header and AuctionBroadcast messages are
 * bracketed by StartSubItem and EndSubItem and handed to their own overloads, which must run
 * between those two calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf.Serializers;
public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Decodes an AuctionBidResponse, merging into obj when one is passed and creating one
    /// otherwise. The field layout is 1 player_id (int64), 2 success (bool), 3 dirty_handlers
    /// (repeated int32), 4 header and 5 bidResult (nested messages). The method never returns null,
    /// because the tail creates an instance even when no field was read.
    /// </summary>
    private static Belbenix.Communication.AuctionBidResponse Read(Belbenix.Communication.AuctionBidResponse obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
        // sub-item, so one call consumes exactly one message, whether it is top-level or nested
        // inside another message's length-delimited field.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The target is created lazily on the first field and registered with
                    // NoteObject before any value is stored, so the reader knows the instance
                    // under construction. The same guard repeats in every case because any field
                    // may arrive first.
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionBidResponse auctionBidResponse;
                        ProtoReader.NoteObject(auctionBidResponse = new Belbenix.Communication.AuctionBidResponse(), reader);
                        obj = auctionBidResponse;
                    }
                    // Field 1 holds a varint. For example, player_id 300 arrives as header byte
                    // 0x08, then 0xAC 0x02, and ReadInt64 yields 300.
                    long num1 = reader.ReadInt64();
                    obj.player_id = num1;
                    // The flag is set even when the decoded value equals the default. A player_id
                    // of 0 that is present on the wire is therefore still marked as specified.
                    obj.player_idSpecified = true;
                    continue;
                }
                case 2:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionBidResponse auctionBidResponse;
                        ProtoReader.NoteObject(auctionBidResponse = new Belbenix.Communication.AuctionBidResponse(), reader);
                        obj = auctionBidResponse;
                    }
                    // ReadBoolean reads a varint and treats any nonzero value as true, so 0x10
                    // 0x01 sets success to true and 0x10 0x00 sets it to false with the flag still
                    // raised.
                    bool num2 = reader.ReadBoolean();
                    obj.success = num2;
                    obj.successSpecified = true;
                    continue;
                }
                case 3:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionBidResponse auctionBidResponse;
                        ProtoReader.NoteObject(auctionBidResponse = new Belbenix.Communication.AuctionBidResponse(), reader);
                        obj = auctionBidResponse;
                    }
                    List<int> list = obj.dirty_handlers;
                    if (list == null)
                    {
                        List<int> list2 = new List<int>();
                        list = list2;
                    }
                    // Repeated int32 values may arrive unpacked, with one varint and one header
                    // per element, or packed, as one length-delimited block. For example, [1, 2]
                    // unpacked is 0x18 0x01 0x18 0x02, and packed it is 0x1A 0x02 0x01 0x02. The
                    // wire type of the current header selects which path is taken.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number. A consecutive run of field 3 values is therefore read
                        // in one pass, and any other header is left for the outer loop to
                        // dispatch.
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader( fieldNumber));
                        continue;
                    }
                    // In the packed form the sub-item bounds the block: HasSubValue stays true
                    // until the block's declared length is used up. EndSubItem then checks that
                    // the reader stopped exactly at the block end before normal field parsing
                    // resumes.
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        list.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(tok, reader);
                    continue;
                }
                case 4:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionBidResponse auctionBidResponse;
                        ProtoReader.NoteObject(auctionBidResponse = new Belbenix.Communication.AuctionBidResponse(), reader);
                        obj = auctionBidResponse;
                    }
                    // The nested message is length-delimited. StartSubItem limits the reader to
                    // its bytes, so the inner Read stops at its end rather than running on into
                    // the outer message's later fields.
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    // The existing header is passed in so that a second occurrence of field 4
                    // merges into the first rather than replacing it, following protobuf's rule
                    // for repeated singular message fields.
                    Belbenix.Communication.Header header = Read(obj.header, reader);
                    ProtoReader.EndSubItem(tok, reader);
                    Belbenix.Communication.Header num3 = header;
                    // The assignment is skipped on a null result, which keeps whatever header the
                    // object already held.
                    if ((object) num3 != null) 
                        obj.header = num3;
                    continue;
                }
                case 5:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionBidResponse auctionBidResponse;
                        ProtoReader.NoteObject(auctionBidResponse = new Belbenix.Communication.AuctionBidResponse(), reader);
                        obj = auctionBidResponse;
                    }
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    // Same merge pattern as field 4: bidResult is passed in, so a repeated field 5
                    // updates one AuctionBroadcast instead of discarding earlier data.
                    Belbenix.Communication.AuctionBroadcast auctionBroadcast = Read(obj.bidResult, reader);
                    ProtoReader.EndSubItem(tok, reader);
                    Belbenix.Communication.AuctionBroadcast belbenixCommunicationAuctionBroadcast = auctionBroadcast;
                    if ((object) belbenixCommunicationAuctionBroadcast != null) 
                        obj.bidResult = belbenixCommunicationAuctionBroadcast;
                    continue;
                }
                default:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionBidResponse auctionBidResponse;
                        ProtoReader.NoteObject(auctionBidResponse = new Belbenix.Communication.AuctionBidResponse(), reader);
                        obj = auctionBidResponse;
                    }
                    // Fields with numbers this layout does not know are kept as raw extension data
                    // on the object instead of being dropped. A Write of the same type then
                    // appends them after the known fields, so they survive a round trip.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // This runs when the message had no fields at all and no obj was supplied, so that a
        // zero-length payload still decodes to a fresh, registered instance with every Specified
        // flag false.
        if ((object) obj == null)
        {
            Belbenix.Communication.AuctionBidResponse auctionBidResponse;
            ProtoReader.NoteObject(auctionBidResponse = new Belbenix.Communication.AuctionBidResponse(), reader);
            obj = auctionBidResponse;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an AuctionCreateRequest as 1 auction_type (int32), 2 player_id (int64), 3
    /// start_price (int32) and 4 startPriceLong (int64), all as varints.
    /// </summary>
    private static void Write(Belbenix.Communication.AuctionCreateRequest request, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws here, because this method
        // knows only the base type's fields and would silently drop any extra state.
        if (request.GetType() != typeof(Belbenix.Communication.AuctionCreateRequest))
            ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AuctionCreateRequest), request.GetType());
        // A field whose flag is false produces no bytes at all, which is how "absent" differs from
        // "zero". With only player_id = 5 specified, the output is 0x10 0x05.
        if (request.auction_typeSpecified)
        {
            int num = request.auction_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 encodes negative values as sign-extended varints, so an auction_type of
            // -1 takes ten bytes on the wire while small positive values take one.
            ProtoWriter.WriteInt32(num, writer);
        }
        if (request.player_idSpecified)
        {
            long num = request.player_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if (request.start_priceSpecified)
        {
            int num = request.start_price;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // start_price and startPriceLong are gated independently. If both flags are set, both
        // fields 3 and 4 are written, and nothing here makes one take precedence over the other.
        if (request.startPriceLongSpecified)
        {
            long num = request.startPriceLong;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Extension data is appended last, after the known fields, so unknown fields captured by
        // Read reappear in the output, although not necessarily in their original position.
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Decodes an AuctionCreateRequest with the same field numbers and types that its Write emits.
    /// Each recognised field sets both its value and its Specified flag, so a read-then-write cycle
    /// reproduces exactly the fields that were present.
    /// </summary>
    private static Belbenix.Communication.AuctionCreateRequest Read(Belbenix.Communication.AuctionCreateRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateRequest auctionCreateRequest;
                        ProtoReader.NoteObject(auctionCreateRequest = new Belbenix.Communication.AuctionCreateRequest(), reader);
                        obj = auctionCreateRequest;
                    }
                    int num1 = reader.ReadInt32();
                    obj.auction_type = num1;
                    obj.auction_typeSpecified = true;
                    continue;
                }
                case 2:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateRequest auctionCreateRequest;
                        ProtoReader.NoteObject(auctionCreateRequest = new Belbenix.Communication.AuctionCreateRequest(), reader);
                        obj = auctionCreateRequest;
                    }
                    long num2 = reader.ReadInt64();
                    obj.player_id = num2;
                    obj.player_idSpecified = true;
                    continue;
                }
                case 3:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateRequest auctionCreateRequest;
                        ProtoReader.NoteObject(auctionCreateRequest = new Belbenix.Communication.AuctionCreateRequest(), reader);
                        obj = auctionCreateRequest;
                    }
                    // An int32 read of a varint written as a sign-extended ten-byte value still
                    // yields the original negative number, so negative start_price values
                    // round-trip.
                    int num1 = reader.ReadInt32();
                    obj.start_price = num1;
                    obj.start_priceSpecified = true;
                    continue;
                }
                case 4:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateRequest auctionCreateRequest;
                        ProtoReader.NoteObject(auctionCreateRequest = new Belbenix.Communication.AuctionCreateRequest(), reader);
                        obj = auctionCreateRequest;
                    }
                    // Field 4 is read into startPriceLong independently of field 3. A message
                    // carrying both leaves both values and both flags set.
                    long num2 = reader.ReadInt64();
                    obj.startPriceLong = num2;
                    obj.startPriceLongSpecified = true;
                    continue;
                }
                default:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateRequest auctionCreateRequest;
                        ProtoReader.NoteObject(auctionCreateRequest = new Belbenix.Communication.AuctionCreateRequest(), reader);
                        obj = auctionCreateRequest;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((object) obj == null)
        {
            Belbenix.Communication.AuctionCreateRequest auctionCreateRequest;
            ProtoReader.NoteObject(auctionCreateRequest = new Belbenix.Communication.AuctionCreateRequest(), reader);
            obj = auctionCreateRequest;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an AuctionCreateResponse as 1 player_id, 2 dirty_handlers, 3 header, 4
    /// is_transfer_auction, 5 status and 6 auction_state. These numbers differ from the
    /// AuctionBidResponse layout, where dirty_handlers is field 3 and header is field 4, so the two
    /// types cannot be decoded with each other's Read.
    /// </summary>
    private static void Write(Belbenix.Communication.AuctionCreateResponse response, ProtoWriter writer)
    {
        if (response.GetType() != typeof(Belbenix.Communication.AuctionCreateResponse))
            ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AuctionCreateResponse), response.GetType());
        if (response.player_idSpecified)
        {
            long num = response.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Each list element is written unpacked, with its own field 2 header. For example, [7, 9]
        // becomes 0x10 0x07 0x10 0x09. An empty list and a null list both emit nothing, so a
        // reader cannot tell them apart.
        List<int> list = response.dirty_handlers;
        if (list != null)
        {
            List<int> nums1 = list;
            foreach (int num in nums1)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        Belbenix.Communication.Header header = response.header;
        if (header != null)
        {
            // The header goes out as a length-delimited field (0x1A for field 3). StartSubItem and
            // EndSubItem bracket the nested Write so that the encoded length precedes the nested
            // bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken tok = ProtoWriter.StartSubItem(header, writer);
            Write(header, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        if (response.is_transfer_auctionSpecified)
        {
            // A false value is still written when the flag is set, producing 0x20 0x00, so the
            // receiver sees an explicit false rather than an absent field.
            bool flag = response.is_transfer_auction;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        if (response.statusSpecified)
        {
            int num = response.status;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // auction_state is written as field 6 (header byte 0x32) only when non-null, through the
        // AuctionBroadcast overload of Write inside its own sub-item.
        Belbenix.Communication.AuctionBroadcast auctionBroadcast = response.auction_state;
        if (auctionBroadcast != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken tok = ProtoWriter.StartSubItem(auctionBroadcast, writer);
            Write(auctionBroadcast, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        ProtoWriter.AppendExtensionData(response, writer);
    }
    /// <summary>
    /// Decodes an AuctionCreateResponse. Field 2 is accepted in both packed and unpacked form,
    /// although the matching Write emits only the unpacked form.
    /// </summary>
    private static Belbenix.Communication.AuctionCreateResponse Read(Belbenix.Communication.AuctionCreateResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateResponse auctionCreateResponse;
                        ProtoReader.NoteObject(auctionCreateResponse = new Belbenix.Communication.AuctionCreateResponse(), reader);
                        obj = auctionCreateResponse;
                    }
                    long num1 = reader.ReadInt64();
                    obj.player_id = num1;
                    obj.player_idSpecified = true;
                    continue;
                }
                case 2:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateResponse auctionCreateResponse;
                        ProtoReader.NoteObject(auctionCreateResponse = new Belbenix.Communication.AuctionCreateResponse(), reader);
                        obj = auctionCreateResponse;
                    }
                    List<int> list = obj.dirty_handlers;
                    if (list == null)
                    {
                        List<int> list2 = new List<int>();
                        list = list2;
                    }
                    // Same packed-or-unpacked split as in the bid response, here for field 2. An
                    // unpacked run such as 0x10 0x07 0x10 0x09 is consumed in one pass by the
                    // TryReadFieldHeader loop.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader( fieldNumber));
                        continue;
                    }
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        list.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(tok, reader);
                    continue;
                }
                case 3:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateResponse auctionCreateResponse;
                        ProtoReader.NoteObject(auctionCreateResponse = new Belbenix.Communication.AuctionCreateResponse(), reader);
                        obj = auctionCreateResponse;
                    }
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    // The existing header is passed in so that a repeated field 3 merges into it.
                    // A null return leaves obj.header unchanged.
                    Belbenix.Communication.Header header = Read(obj.header, reader);
                    ProtoReader.EndSubItem(tok, reader);
                    Belbenix.Communication.Header num2 = header;
                    if ((object) num2 != null) 
                        obj.header = num2;
                    continue;
                }
                case 4:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateResponse auctionCreateResponse;
                        ProtoReader.NoteObject(auctionCreateResponse = new Belbenix.Communication.AuctionCreateResponse(), reader);
                        obj = auctionCreateResponse;
                    }
                    bool num3 = reader.ReadBoolean();
                    obj.is_transfer_auction = num3;
                    obj.is_transfer_auctionSpecified = true;
                    continue;
                }
                case 5:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateResponse auctionCreateResponse;
                        ProtoReader.NoteObject(auctionCreateResponse = new Belbenix.Communication.AuctionCreateResponse(), reader);
                        obj = auctionCreateResponse;
                    }
                    // status is a plain int32 here, unlike the enum status in
                    // BoostTrainingBonusesResponse, so any number read from the wire is stored
                    // without a range check.
                    int num1 = reader.ReadInt32();
                    obj.status = num1;
                    obj.statusSpecified = true;
                    continue;
                }
                case 6:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateResponse auctionCreateResponse;
                        ProtoReader.NoteObject(auctionCreateResponse = new Belbenix.Communication.AuctionCreateResponse(), reader);
                        obj = auctionCreateResponse;
                    }
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    // Same merge pattern for auction_state on field 6: the current value is handed
                    // to the nested Read and replaced only by a non-null result.
                    Belbenix.Communication.AuctionBroadcast auctionBroadcast = Read(obj.auction_state, reader);
                    ProtoReader.EndSubItem(tok, reader);
                    Belbenix.Communication.AuctionBroadcast belbenixCommunicationAuctionBroadcast = auctionBroadcast;
                    if ((object) belbenixCommunicationAuctionBroadcast != null) 
                        obj.auction_state = belbenixCommunicationAuctionBroadcast;
                    continue;
                }
                default:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionCreateResponse auctionCreateResponse;
                        ProtoReader.NoteObject(auctionCreateResponse = new Belbenix.Communication.AuctionCreateResponse(), reader);
                        obj = auctionCreateResponse;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((object) obj == null)
        {
            Belbenix.Communication.AuctionCreateResponse auctionCreateResponse;
            ProtoReader.NoteObject(auctionCreateResponse = new Belbenix.Communication.AuctionCreateResponse(), reader);
            obj = auctionCreateResponse;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an AuctionRemoveFromShortlistRequest as 1 auction_type (int32) and 2 player_id
    /// (int64). This is the same layout that AuctionUnusbscribeRequest uses and matches the first
    /// two fields of AuctionCreateRequest.
    /// </summary>
    private static void Write(Belbenix.Communication.AuctionRemoveFromShortlistRequest request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(Belbenix.Communication.AuctionRemoveFromShortlistRequest))
            ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AuctionRemoveFromShortlistRequest), request.GetType());
        if (request.auction_typeSpecified)
        {
            int num = request.auction_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (request.player_idSpecified)
        {
            long num = request.player_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Decodes the two-field shortlist removal request. Any field other than 1 or 2 goes to
    /// extension data, so a payload with extra fields from a larger message still decodes without
    /// error.
    /// </summary>
    private static Belbenix.Communication.AuctionRemoveFromShortlistRequest Read(Belbenix.Communication.AuctionRemoveFromShortlistRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionRemoveFromShortlistRequest auctionRemoveFromShortlistRequest;
                        ProtoReader.NoteObject(auctionRemoveFromShortlistRequest = new Belbenix.Communication.AuctionRemoveFromShortlistRequest(), reader);
                        obj = auctionRemoveFromShortlistRequest;
                    }
                    int num1 = reader.ReadInt32();
                    obj.auction_type = num1;
                    obj.auction_typeSpecified = true;
                    continue;
                }
                case 2:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionRemoveFromShortlistRequest auctionRemoveFromShortlistRequest;
                        ProtoReader.NoteObject(auctionRemoveFromShortlistRequest = new Belbenix.Communication.AuctionRemoveFromShortlistRequest(), reader);
                        obj = auctionRemoveFromShortlistRequest;
                    }
                    long num2 = reader.ReadInt64();
                    obj.player_id = num2;
                    obj.player_idSpecified = true;
                    continue;
                }
                default:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionRemoveFromShortlistRequest auctionRemoveFromShortlistRequest;
                        ProtoReader.NoteObject(auctionRemoveFromShortlistRequest = new Belbenix.Communication.AuctionRemoveFromShortlistRequest(), reader);
                        obj = auctionRemoveFromShortlistRequest;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((object) obj == null)
        {
            Belbenix.Communication.AuctionRemoveFromShortlistRequest auctionRemoveFromShortlistRequest;
            ProtoReader.NoteObject(auctionRemoveFromShortlistRequest = new Belbenix.Communication.AuctionRemoveFromShortlistRequest(), reader);
            obj = auctionRemoveFromShortlistRequest;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an AuctionRemoveFromShortlistResponse as 1 player_id (int64) and 2 success (bool).
    /// The same numbers are used in its Read, so the two stay in step.
    /// </summary>
    private static void Write(Belbenix.Communication.AuctionRemoveFromShortlistResponse response, ProtoWriter writer)
    {
        if (response.GetType() != typeof(Belbenix.Communication.AuctionRemoveFromShortlistResponse))
            ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AuctionRemoveFromShortlistResponse), response.GetType());
        if (response.player_idSpecified)
        {
            long num = response.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // success is emitted whenever its flag is set, including false, which writes 0x10 0x00.
        if (response.successSpecified)
        {
            bool flag = response.success;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }
        ProtoWriter.AppendExtensionData(response, writer);
    }
    /// <summary>
    /// Decodes the shortlist removal response. A missing success field leaves successSpecified
    /// false on a new instance, which lets callers tell "not reported" from "reported false".
    /// </summary>
    private static Belbenix.Communication.AuctionRemoveFromShortlistResponse Read(Belbenix.Communication.AuctionRemoveFromShortlistResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionRemoveFromShortlistResponse auctionRemoveFromShortlistResponse;
                        ProtoReader.NoteObject(auctionRemoveFromShortlistResponse = new Belbenix.Communication.AuctionRemoveFromShortlistResponse(), reader);
                        obj = auctionRemoveFromShortlistResponse;
                    }
                    long num1 = reader.ReadInt64();
                    obj.player_id = num1;
                    obj.player_idSpecified = true;
                    continue;
                }
                case 2:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionRemoveFromShortlistResponse auctionRemoveFromShortlistResponse;
                        ProtoReader.NoteObject(auctionRemoveFromShortlistResponse = new Belbenix.Communication.AuctionRemoveFromShortlistResponse(), reader);
                        obj = auctionRemoveFromShortlistResponse;
                    }
                    bool num2 = reader.ReadBoolean();
                    obj.success = num2;
                    obj.successSpecified = true;
                    continue;
                }
                default:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionRemoveFromShortlistResponse auctionRemoveFromShortlistResponse;
                        ProtoReader.NoteObject(auctionRemoveFromShortlistResponse = new Belbenix.Communication.AuctionRemoveFromShortlistResponse(), reader);
                        obj = auctionRemoveFromShortlistResponse;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((object) obj == null)
        {
            Belbenix.Communication.AuctionRemoveFromShortlistResponse auctionRemoveFromShortlistResponse;
            ProtoReader.NoteObject(auctionRemoveFromShortlistResponse = new Belbenix.Communication.AuctionRemoveFromShortlistResponse(), reader);
            obj = auctionRemoveFromShortlistResponse;
        }
        return obj;
    }

    /// <summary>
    /// AuctionUnsubscribeResponse has no known fields, so the output consists only of its extension
    /// data. A fresh instance encodes to zero bytes.
    /// </summary>
    private static void Write(Belbenix.Communication.AuctionUnsubscribeResponse response, ProtoWriter writer)
    {
        if (response.GetType() != typeof(Belbenix.Communication.AuctionUnsubscribeResponse))
            ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AuctionUnsubscribeResponse), response.GetType());
        ProtoWriter.AppendExtensionData(response, writer);
    }
    /// <summary>
    /// With no known fields there is no switch: every header goes straight to extension data, and
    /// the field number is tested only to detect the end of the message.
    /// </summary>
    private static Belbenix.Communication.AuctionUnsubscribeResponse Read(Belbenix.Communication.AuctionUnsubscribeResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                Belbenix.Communication.AuctionUnsubscribeResponse auctionUnsubscribeResponse;
                ProtoReader.NoteObject(auctionUnsubscribeResponse = new Belbenix.Communication.AuctionUnsubscribeResponse(), reader);
                obj = auctionUnsubscribeResponse;
            }
            reader.AppendExtensionData(obj);
        }
        if ((object) obj == null)
        {
            Belbenix.Communication.AuctionUnsubscribeResponse auctionUnsubscribeResponse;
            ProtoReader.NoteObject(auctionUnsubscribeResponse = new Belbenix.Communication.AuctionUnsubscribeResponse(), reader);
            obj = auctionUnsubscribeResponse;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an AuctionUnusbscribeRequest with the same two-field layout as the shortlist removal
    /// request: 1 auction_type and 2 player_id.
    /// </summary>
    private static void Write(Belbenix.Communication.AuctionUnusbscribeRequest request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(Belbenix.Communication.AuctionUnusbscribeRequest))
            ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AuctionUnusbscribeRequest), request.GetType());
        if (request.auction_typeSpecified)
        {
            int num = request.auction_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if (request.player_idSpecified)
        {
            long num = request.player_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Decodes AuctionUnusbscribeRequest. Because the layout matches
    /// AuctionRemoveFromShortlistRequest, bytes written by either Write decode cleanly with the
    /// other type's Read.
    /// </summary>
    private static Belbenix.Communication.AuctionUnusbscribeRequest Read(Belbenix.Communication.AuctionUnusbscribeRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionUnusbscribeRequest auctionUnusbscribeRequest;
                        ProtoReader.NoteObject(auctionUnusbscribeRequest = new Belbenix.Communication.AuctionUnusbscribeRequest(), reader);
                        obj = auctionUnusbscribeRequest;
                    }
                    int num1 = reader.ReadInt32();
                    obj.auction_type = num1;
                    obj.auction_typeSpecified = true;
                    continue;
                }
                case 2:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionUnusbscribeRequest auctionUnusbscribeRequest;
                        ProtoReader.NoteObject(auctionUnusbscribeRequest = new Belbenix.Communication.AuctionUnusbscribeRequest(), reader);
                        obj = auctionUnusbscribeRequest;
                    }
                    long num2 = reader.ReadInt64();
                    obj.player_id = num2;
                    obj.player_idSpecified = true;
                    continue;
                }
                default:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AuctionUnusbscribeRequest auctionUnusbscribeRequest;
                        ProtoReader.NoteObject(auctionUnusbscribeRequest = new Belbenix.Communication.AuctionUnusbscribeRequest(), reader);
                        obj = auctionUnusbscribeRequest;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((object) obj == null)
        {
            Belbenix.Communication.AuctionUnusbscribeRequest auctionUnusbscribeRequest;
            ProtoReader.NoteObject(auctionUnusbscribeRequest = new Belbenix.Communication.AuctionUnusbscribeRequest(), reader);
            obj = auctionUnusbscribeRequest;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an AwayMatchClub as 1 match_id (int32) and 2 serializedClub (raw bytes,
    /// length-delimited).
    /// </summary>
    private static void Write(Belbenix.Communication.AwayMatchClub request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(Belbenix.Communication.AwayMatchClub))
            ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AwayMatchClub), request.GetType());
        if (request.match_idSpecified)
        {
            int num = request.match_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // The byte array needs both its flag set and a non-null reference. If the flag is set but
        // the array is null, nothing is written and the receiver sees the field as absent.
        if (request.serializedClubSpecified)
        {
            byte[] bytes = request.serializedClub;
            if (bytes != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // WriteBytes emits the length prefix followed by the raw bytes. For example, a
                // 3-byte array becomes 0x12 0x03 followed by the three bytes.
                ProtoWriter.WriteBytes(bytes, writer);
            }
        }
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Decodes an AwayMatchClub, where field 2 carries an opaque byte payload that this method
    /// stores without interpreting it.
    /// </summary>
    private static Belbenix.Communication.AwayMatchClub Read(Belbenix.Communication.AwayMatchClub obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AwayMatchClub awayMatchClub;
                        ProtoReader.NoteObject(awayMatchClub = new Belbenix.Communication.AwayMatchClub(), reader);
                        obj = awayMatchClub;
                    }
                    int num1 = reader.ReadInt32();
                    obj.match_id = num1;
                    obj.match_idSpecified = true;
                    continue;
                }
                case 2:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AwayMatchClub awayMatchClub;
                        ProtoReader.NoteObject(awayMatchClub = new Belbenix.Communication.AwayMatchClub(), reader);
                        obj = awayMatchClub;
                    }
                    // The current array is passed to AppendBytes, so a second occurrence of field
                    // 2 extends the existing bytes instead of replacing them. A 3-byte payload
                    // followed by a 2-byte payload leaves a 5-byte array.
                    byte[] bytes = ProtoReader.AppendBytes(obj.serializedClub, reader);
                    if (bytes != null) 
                        obj.serializedClub = bytes;
                    // The flag is raised whenever field 2 appears, including when its length is
                    // zero.
                    obj.serializedClubSpecified = true;
                    continue;
                }
                default:
                {
                    if ((object) obj == null)
                    {
                        Belbenix.Communication.AwayMatchClub awayMatchClub;
                        ProtoReader.NoteObject(awayMatchClub = new Belbenix.Communication.AwayMatchClub(), reader);
                        obj = awayMatchClub;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((object) obj == null)
        {
            Belbenix.Communication.AwayMatchClub awayMatchClub;
            ProtoReader.NoteObject(awayMatchClub = new Belbenix.Communication.AwayMatchClub(), reader);
            obj = awayMatchClub;
        }
        return obj;
    }

    /// <summary>
    /// BoostTrainingBonusesRequest has no known fields. Only extension data is written, so a fresh
    /// instance encodes to an empty payload.
    /// </summary>
    private static void Write(Belbenix.Communication.BoostTrainingBonusesRequest request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(Belbenix.Communication.BoostTrainingBonusesRequest))
            ThrowUnexpectedSubtype(typeof(Belbenix.Communication.BoostTrainingBonusesRequest), request.GetType());
        ProtoWriter.AppendExtensionData(request, writer);
    }
    /// <summary>
    /// Every field in this message is unknown and goes to extension data. An empty payload still
    /// returns a new, registered instance.
    /// </summary>
    private static Belbenix.Communication.BoostTrainingBonusesRequest Read(Belbenix.Communication.BoostTrainingBonusesRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                Belbenix.Communication.BoostTrainingBonusesRequest boostTrainingBonusesRequest;
                ProtoReader.NoteObject(boostTrainingBonusesRequest = new Belbenix.Communication.BoostTrainingBonusesRequest(), reader);
                obj = boostTrainingBonusesRequest;
            }
            reader.AppendExtensionData(obj);
        }
        if ((object) obj == null)
        {
            Belbenix.Communication.BoostTrainingBonusesRequest boostTrainingBonusesRequest;
            ProtoReader.NoteObject(boostTrainingBonusesRequest = new Belbenix.Communication.BoostTrainingBonusesRequest(), reader);
            obj = boostTrainingBonusesRequest;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a BoostTrainingBonusesResponse as 1 status (enum as int32), 2 header (nested
    /// message) and 3 bonusBoostSecondsLeft (int32).
    /// </summary>
    private static void Write(Belbenix.Communication.BoostTrainingBonusesResponse response, ProtoWriter writer)
    {
        if (response.GetType() != typeof(Belbenix.Communication.BoostTrainingBonusesResponse))
            ThrowUnexpectedSubtype(typeof(Belbenix.Communication.BoostTrainingBonusesResponse), response.GetType());
        if (response.statusSpecified)
        {
            Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus num = response.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Wire numbers are fixed by this switch rather than taken from the enum's own numeric
            // values: Success writes 0, Expand writes 1, Uptodate writes 3 and No_training_camps
            // writes 4. No member maps to 2, so a status of Uptodate goes out as 0x08 0x03.
            switch (num)
            {
                case Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.Success:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.Expand:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.Uptodate:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Belbenix.Communication.BoostTrainingBonusesResponse.BoostTrainingBonusesStatus.No_training_camps:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    // Any status value outside the four mapped members, such as an integer cast
                    // into the enum, raises an enum exception from the writer instead of being
                    // encoded.
                    ProtoWriter.ThrowEnumException(writer, num);
                    break;
            }
        }
        // The header is field 2 here (header byte 0x12), unlike field 3 in AuctionCreateResponse
        // and field 4 in AuctionBidResponse. It is written through the Header overload inside its
        // own sub-item.
        Belbenix.Communication.Header header = response.header;
        if (header != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken tok = ProtoWriter.StartSubItem(header, writer);
            Write(header, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        // bonusBoostSecondsLeft is a plain varint. For example, 90 seconds encodes as 0x18 0x5A,
        // and 0 is still written when the flag is set.
        if (response.bonusBoostSecondsLeftSpecified)
        {
            int num = response.bonusBoostSecondsLeft;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Extension data comes last here as in every other Write, after field 3, so fields this
        // layout does not know are emitted after all the known ones.
        ProtoWriter.AppendExtensionData(response, writer);
    }
}
