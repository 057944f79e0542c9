/*
 * Provides protobuf-net read and write routines for three auction and slot messages, as static
 * methods in a partial serializer class. Each Write first rejects any runtime type other than the
 * exact message type. It then emits fields in ascending field-number order. Optional scalars are
 * written only when their companion Specified flag is true, and lists are written one header per
 * element. Each Read loops over field headers until the reader reports zero. It creates the
 * message lazily and registers it with NoteObject, sets each value and its Specified flag, and
 * routes unknown field numbers into extension data, which the matching Write appends back at the
 * end.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Belbenix.Communication;
public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes a GetAuctionsResponse as protobuf fields 1 through 29: two nested PlayerFullData
  /// lists, many optional 32-bit settings, three repeated integer lists and one optional 64-bit
  /// value. The message must be non-null, because the type check below calls GetType on it.
  /// </summary>
  private static void Write(global::Belbenix.Communication.GetAuctionsResponse message, ProtoBuf.ProtoWriter writer)
  {
    // An exact type match is required, so a derived instance is refused through
    // ThrowUnexpectedSubtype instead of being written with only the base fields.
    if(((object) (Object) message).GetType()!= typeof(global::Belbenix.Communication.GetAuctionsResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAuctionsResponse), ((object) (Object) message).GetType());
    // A null list writes nothing for field 1. An empty list also writes nothing, so a reader
    // cannot tell the two apart.
    List<global::Belbenix.Communication.PlayerFullData> auctionedPlayers = message.auctioned_players;
    if (auctionedPlayers != null)
    {
      // Walking the list with its struct enumerator inside try/finally is the expanded form of
      // foreach. If the list is modified while it is being written, MoveNext throws
      // InvalidOperationException.
      List<global::Belbenix.Communication.PlayerFullData>.Enumerator enumerator = auctionedPlayers.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::Belbenix.Communication.PlayerFullData current = enumerator.Current;
          // Each element gets its own length-delimited header. For field 1 with wire type 2 the
          // tag byte is (1 << 3) | 2 = 10, and it is repeated before every player.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // The token returned here must be passed to EndSubItem before the next field header is
          // written. The pair frames the nested player's bytes with a length prefix, and the
          // framing breaks if the calls are mismatched or reordered.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
          // Overload resolution sends this call to the PlayerFullData writer of this same class,
          // which writes the nested fields between the sub-item start and end.
          SerializerSecondPass.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Shortlisted players use the same per-element sub-item encoding under field 2, whose tag byte
    // is (2 << 3) | 2 = 18.
    List<global::Belbenix.Communication.PlayerFullData> shortlisted = message.my_shortlisted;
    if (shortlisted != null)
    {
      List<global::Belbenix.Communication.PlayerFullData>.Enumerator enumerator = shortlisted.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::Belbenix.Communication.PlayerFullData current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
          SerializerSecondPass.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // The Specified flag alone decides whether the field is present. A value of 0 with the flag
    // set is still written, and a non-zero value with the flag cleared is dropped.
    if(message.player_type_display_number_capSpecified)
    {
      int value = message.player_type_display_number_cap;
      // Scalar numbers use the varint wire type. For field 3 the tag is (3 << 3) | 0 = 24, a
      // single byte.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      // Under the protobuf varint rules, a negative int32 is sign-extended and takes ten bytes,
      // while small non-negative values take one or two.
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    // Fields 4 to 13 pair a min and a max for five age bands on consecutive numbers, with min on
    // the even number and max on the odd one. Each field is emitted independently, so either bound
    // of a pair can be absent.
    if(message.age_youngster_minSpecified)
    {
      int value = message.age_youngster_min;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.age_youngster_maxSpecified)
    {
      int value = message.age_youngster_max;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.age_hot_prospect_minSpecified)
    {
      int value = message.age_hot_prospect_min;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.age_hot_prospect_maxSpecified)
    {
      int value = message.age_hot_prospect_max;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.age_developed_minSpecified)
    {
      int value = message.age_developed_min;
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.age_developed_maxSpecified)
    {
      int value = message.age_developed_max;
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.age_experienced_minSpecified)
    {
      int value = message.age_experienced_min;
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.age_experienced_maxSpecified)
    {
      int value = message.age_experienced_max;
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.age_old_school_minSpecified)
    {
      int value = message.age_old_school_min;
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.age_old_school_maxSpecified)
    {
      int value = message.age_old_school_max;
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    // Fields 14 to 19 repeat the same min/max pairing for three price bands. No ordering between
    // min and max is checked here.
    if(message.price_best_buy_minSpecified)
    {
      int value = message.price_best_buy_min;
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.price_best_buy_maxSpecified)
    {
      int value = message.price_best_buy_max;
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.price_bargain_minSpecified)
    {
      int value = message.price_bargain_min;
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.price_bargain_maxSpecified)
    {
      int value = message.price_bargain_max;
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.price_top_value_minSpecified)
    {
      int value = message.price_top_value_min;
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.price_top_value_maxSpecified)
    {
      int value = message.price_top_value_max;
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    // Field 20 is written unpacked, one header per value. For the list [5, 300] the bytes are A0
    // 01 05 A0 01 AC 02, because the tag (20 << 3) | 0 = 160 needs two varint bytes.
    List<int> priceRangeValues = message.price_range_values;
    if (priceRangeValues != null)
    {
      List<int>.Enumerator enumerator = priceRangeValues.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          int value = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Fields 21 to 26 are independent optional 32-bit values written with the same flag-gated
    // pattern as the bands above.
    if(message.number_of_stepsSpecified)
    {
      int value = message.number_of_steps;
      ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.start_increment_valueSpecified)
    {
      int value = message.start_increment_value;
      ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.increment_multiplierSpecified)
    {
      int value = message.increment_multiplier;
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.best_buy_steps_maxSpecified)
    {
      int value = message.best_buy_steps_max;
      ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.bargain_steps_maxSpecified)
    {
      int value = message.bargain_steps_max;
      ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.top_value_steps_maxSpecified)
    {
      int value = message.top_value_steps_max;
      ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    // Field 27 holds 64-bit ids, written unpacked with WriteInt64, one header per id.
    List<long> biddingPlayerIds = message.bidding_player_ids;
    if (biddingPlayerIds != null)
    {
      List<long>.Enumerator enumerator = biddingPlayerIds.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          long value = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Field 28 is the only optional 64-bit scalar in this message and is gated by its own
    // Specified flag.
    if(message.half_life_remaining_timeSpecified)
    {
      long value = message.half_life_remaining_time;
      ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value, writer);
    }
    // Field 29 is a separate repeated 64-bit list, also unpacked. It is written independently of
    // field 20, and both may be present at once.
    List<long> priceRangeValuesLong = message.priceRangeValuesLong;
    if (priceRangeValuesLong != null)
    {
      List<long>.Enumerator enumerator = priceRangeValuesLong.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          long value = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Extension data holds any unknown fields captured by Read, so they are written back after the
    // known ones and survive a read-then-write round trip. The message type must implement
    // IExtensible or this cast throws.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
  }
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the stream or of the
  /// enclosing sub-item. A non-null message is updated in place, and a null one is created on the
  /// first field. The result is never null.
  /// </summary>
  private static Belbenix.Communication.GetAuctionsResponse Read(Belbenix.Communication.GetAuctionsResponse message, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Fields can arrive in any order and can repeat. Each branch handles one field number, and
      // the final else keeps everything unrecognised.
      if (field == 1)
      {
        // The instance is created only when the first field arrives. NoteObject registers it with
        // the reader before any value is assigned, and every creation point in this method follows
        // the same order.
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        List<global::Belbenix.Communication.PlayerFullData> auctionedPlayers = message.auctioned_players;
        if (auctionedPlayers == null)
          auctionedPlayers = new List<global::Belbenix.Communication.PlayerFullData>();
        // The current field number is saved so that TryReadFieldHeader can consume further headers
        // for the same field in this inner loop. A header for a different field is left for the
        // outer loop to dispatch.
        int fieldNumber = reader.FieldNumber;
        do
        {
          List<global::Belbenix.Communication.PlayerFullData> playerFullDataList = auctionedPlayers;
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // nested Read therefore sees ReadFieldHeader return 0 at the boundary, and EndSubItem
          // restores the outer limit.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null means each element is built as a new PlayerFullData instead of being
          // merged into an existing object.
          global::Belbenix.Communication.PlayerFullData playerFullData = SerializerSecondPass.Read((global::Belbenix.Communication.PlayerFullData) null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Elements are added in wire order, one per field-1 header, so N consecutive field-1
          // entries yield N players.
          playerFullDataList.Add(playerFullData);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
      else if (field == 2)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        // Shortlisted entries under field 2 are decoded with the same sub-item loop as field 1.
        List<global::Belbenix.Communication.PlayerFullData> myShortlisted = message.my_shortlisted;
        if (myShortlisted == null)
          myShortlisted = new List<global::Belbenix.Communication.PlayerFullData>();
        int fieldNumber = reader.FieldNumber;
        do
        {
          List<global::Belbenix.Communication.PlayerFullData> playerFullDataList = myShortlisted;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Belbenix.Communication.PlayerFullData playerFullData = SerializerSecondPass.Read((global::Belbenix.Communication.PlayerFullData) null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          playerFullDataList.Add(playerFullData);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
      else if (field == 3)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        // Scalars follow last-value-wins: if field 3 appears twice, the second value replaces the
        // first.
        int value = reader.ReadInt32();
        message.player_type_display_number_cap = value;
        // Setting the flag means a later Write emits this field again, even when the received
        // value is 0.
        message.player_type_display_number_capSpecified = true;
      }
      else if (field == 4)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        // Fields 4 to 19 repeat the scalar pattern: read a varint as int32, store it and mark it
        // specified. A varint too large for 32 bits is narrowed by the reader rather than rejected
        // here.
        int value = reader.ReadInt32();
        message.age_youngster_min = value;
        message.age_youngster_minSpecified = true;
      }
      else if (field == 5)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.age_youngster_max = value;
        message.age_youngster_maxSpecified = true;
      }
      else if (field == 6)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.age_hot_prospect_min = value;
        message.age_hot_prospect_minSpecified = true;
      }
      else if (field == 7)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.age_hot_prospect_max = value;
        message.age_hot_prospect_maxSpecified = true;
      }
      else if (field == 8)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.age_developed_min = value;
        message.age_developed_minSpecified = true;
      }
      else if (field == 9)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.age_developed_max = value;
        message.age_developed_maxSpecified = true;
      }
      else if (field == 10)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.age_experienced_min = value;
        message.age_experienced_minSpecified = true;
      }
      else if (field == 11)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.age_experienced_max = value;
        message.age_experienced_maxSpecified = true;
      }
      else if (field == 12)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.age_old_school_min = value;
        message.age_old_school_minSpecified = true;
      }
      else if (field == 13)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.age_old_school_max = value;
        message.age_old_school_maxSpecified = true;
      }
      else if (field == 14)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.price_best_buy_min = value;
        message.price_best_buy_minSpecified = true;
      }
      else if (field == 15)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.price_best_buy_max = value;
        message.price_best_buy_maxSpecified = true;
      }
      else if (field == 16)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.price_bargain_min = value;
        message.price_bargain_minSpecified = true;
      }
      else if (field == 17)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.price_bargain_max = value;
        message.price_bargain_maxSpecified = true;
      }
      else if (field == 18)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.price_top_value_min = value;
        message.price_top_value_minSpecified = true;
      }
      else if (field == 19)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.price_top_value_max = value;
        message.price_top_value_maxSpecified = true;
      }
      else if (field == 20)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        List<int> priceRangeValues = message.price_range_values;
        if (priceRangeValues == null)
          priceRangeValues = new List<int>();
        // Repeated scalars accept both encodings. A varint wire type means one value per header,
        // and a length-delimited wire type means a packed block. The packed form of [5, 300] is A2
        // 01 03 05 AC 02: the tag is (20 << 3) | 2 = 162 and the length is 3 bytes.
        if (reader.WireType != ProtoBuf.WireType.String)
        {
          int fieldNumber = reader.FieldNumber;
          do
          {
            // In the unpacked form each value is read, then any directly following field-20
            // headers are consumed in the same loop.
            priceRangeValues.Add(reader.ReadInt32());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          // For the packed form, the sub-item bounds the reader to the block's length so the inner
          // loop stops exactly at its end.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // HasSubValue returns true while bytes remain in the packed block. An empty block
          // (length 0) adds nothing.
          while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
            priceRangeValues.Add(reader.ReadInt32());
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
      }
      else if (field == 21)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        // Fields 21 to 26 are read with the same scalar pattern, each setting its value and its
        // Specified flag.
        int value = reader.ReadInt32();
        message.number_of_steps = value;
        message.number_of_stepsSpecified = true;
      }
      else if (field == 22)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.start_increment_value = value;
        message.start_increment_valueSpecified = true;
      }
      else if (field == 23)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.increment_multiplier = value;
        message.increment_multiplierSpecified = true;
      }
      else if (field == 24)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.best_buy_steps_max = value;
        message.best_buy_steps_maxSpecified = true;
      }
      else if (field == 25)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.bargain_steps_max = value;
        message.bargain_steps_maxSpecified = true;
      }
      else if (field == 26)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        int value = reader.ReadInt32();
        message.top_value_steps_max = value;
        message.top_value_steps_maxSpecified = true;
      }
      else if (field == 27)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        List<long> biddingPlayerIds = message.bidding_player_ids;
        if (biddingPlayerIds == null)
          biddingPlayerIds = new List<long>();
        // Field 27 accepts packed or unpacked 64-bit ids, decoded with ReadInt64 in either case.
        if (reader.WireType != ProtoBuf.WireType.String)
        {
          int fieldNumber = reader.FieldNumber;
          do
          {
            biddingPlayerIds.Add(reader.ReadInt64());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
            biddingPlayerIds.Add(reader.ReadInt64());
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
      }
      else if (field == 28)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        // Field 28 is read as a 64-bit varint. A repeat of it overwrites the earlier value.
        long value = reader.ReadInt64();
        message.half_life_remaining_time = value;
        message.half_life_remaining_timeSpecified = true;
      }
      else if (field == 29)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        List<long> rangeValuesLong = message.priceRangeValuesLong;
        if (rangeValuesLong == null)
          rangeValuesLong = new List<long>();
        // Field 29 uses the same packed-or-unpacked handling as field 27.
        if (reader.WireType != ProtoBuf.WireType.String)
        {
          int fieldNumber = reader.FieldNumber;
          do
          {
            rangeValuesLong.Add(reader.ReadInt64());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
            rangeValuesLong.Add(reader.ReadInt64());
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
      }
      else
      {
        // Any field number outside 1 to 29 reaches this branch, including one from a newer schema.
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
          ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
          message = auctionsResponse;
        }
        // AppendExtensionData consumes the unknown field's payload and stores it on the message.
        // Without this step the reader would not advance past the field, and Write could not emit
        // it back.
        reader.AppendExtensionData((ProtoBuf.IExtensible)message);
      }
    }
    // With empty input the loop never runs, so an empty instance is created here. Callers always
    // get an object back, with every Specified flag false.
    if ((object) message == null)
    {
      global::Belbenix.Communication.GetAuctionsResponse auctionsResponse = new global::Belbenix.Communication.GetAuctionsResponse();
      ProtoBuf.ProtoReader.NoteObject((object) auctionsResponse, reader);
      message = auctionsResponse;
    }
    return message;
  }
  /// <summary>
  /// Serializes a GetAvailableSlotsRequest as four optional scalars: fields 1 and 2 as 64-bit
  /// values and fields 3 and 4 as 32-bit values, each gated by its Specified flag.
  /// </summary>
  private static void Write(Belbenix.Communication.GetAvailableSlotsRequest message, ProtoBuf.ProtoWriter writer)
  {
    // As in the other writers, only the exact type is accepted, and a null message fails at the
    // GetType call.
    if(((object) (Object) message).GetType()!= typeof(global::Belbenix.Communication.GetAvailableSlotsRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableSlotsRequest), ((object) (Object) message).GetType());
    if(message.daySpecified)
    {
      long value = message.day;
      // For field 1 with the varint wire type the tag byte is (1 << 3) | 0 = 8.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value, writer);
    }
    if(message.friend_club_idSpecified)
    {
      long value = message.friend_club_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value, writer);
    }
    if(message.user_club_idSpecified)
    {
      int value = message.user_club_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    if(message.timeSpecified)
    {
      int value = message.time;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    // Unknown fields kept by the matching Read are written after the four known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
  }
  /// <summary>
  /// Mirrors the request writer. It loops until the header reader returns 0, creates and registers
  /// the message on first use, sets each value with its Specified flag, and never returns null.
  /// </summary>
  private static Belbenix.Communication.GetAvailableSlotsRequest Read(Belbenix.Communication.GetAvailableSlotsRequest message, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAvailableSlotsRequest availableSlotsRequest = new global::Belbenix.Communication.GetAvailableSlotsRequest();
          ProtoBuf.ProtoReader.NoteObject((object) availableSlotsRequest, reader);
          message = availableSlotsRequest;
        }
        // Fields 1 and 2 are read as 64-bit and fields 3 and 4 as 32-bit, matching the widths the
        // writer uses. Reading either pair at the other width would change how large values are
        // decoded.
        long value = reader.ReadInt64();
        message.day = value;
        message.daySpecified = true;
      }
      else if (field == 2)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAvailableSlotsRequest availableSlotsRequest = new global::Belbenix.Communication.GetAvailableSlotsRequest();
          ProtoBuf.ProtoReader.NoteObject((object) availableSlotsRequest, reader);
          message = availableSlotsRequest;
        }
        long value = reader.ReadInt64();
        message.friend_club_id = value;
        message.friend_club_idSpecified = true;
      }
      else if (field == 3)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAvailableSlotsRequest availableSlotsRequest = new global::Belbenix.Communication.GetAvailableSlotsRequest();
          ProtoBuf.ProtoReader.NoteObject((object) availableSlotsRequest, reader);
          message = availableSlotsRequest;
        }
        int value = reader.ReadInt32();
        message.user_club_id = value;
        message.user_club_idSpecified = true;
      }
      else if (field == 4)
      {
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAvailableSlotsRequest availableSlotsRequest = new global::Belbenix.Communication.GetAvailableSlotsRequest();
          ProtoBuf.ProtoReader.NoteObject((object) availableSlotsRequest, reader);
          message = availableSlotsRequest;
        }
        int value = reader.ReadInt32();
        message.time = value;
        message.timeSpecified = true;
      }
      else
      {
        // Numbers other than 1 to 4 are kept as extension data so a later Write reproduces them.
        if ((object) message == null)
        {
          global::Belbenix.Communication.GetAvailableSlotsRequest availableSlotsRequest = new global::Belbenix.Communication.GetAvailableSlotsRequest();
          ProtoBuf.ProtoReader.NoteObject((object) availableSlotsRequest, reader);
          message = availableSlotsRequest;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)message);
      }
    }
    // An empty payload still yields a fresh, registered request object, with all four Specified
    // flags false.
    if ((object) message == null)
    {
      global::Belbenix.Communication.GetAvailableSlotsRequest availableSlotsRequest = new global::Belbenix.Communication.GetAvailableSlotsRequest();
      ProtoBuf.ProtoReader.NoteObject((object) availableSlotsRequest, reader);
      message = availableSlotsRequest;
    }
    return message;
  }
  /// <summary>
  /// Serializes a GetAvailableSlotsResponse. Field 1 is the repeated 64-bit time_slots list, and
  /// field 2 is an optional 32-bit status, written after the list.
  /// </summary>
  private static void Write(Belbenix.Communication.GetAvailableSlotsResponse message, ProtoBuf.ProtoWriter writer)
  {
    if(((object) (Object) message).GetType()!= typeof(global::Belbenix.Communication.GetAvailableSlotsResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableSlotsResponse), ((object) (Object) message).GetType());
    List<long> timeSlots = message.time_slots;
    // A null list and an empty list both write nothing for field 1.
    if (timeSlots != null)
    {
      List<long>.Enumerator enumerator = timeSlots.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          long value = enumerator.Current;
          // Slots are unpacked: each one repeats the one-byte tag (1 << 3) | 0 = 8 before its
          // varint, so three slots cost three extra tag bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Status is written only when its flag is set, so a status of 0 can still be sent explicitly.
    if(message.statusSpecified)
    {
      int value = message.status;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
    // Extension data is appended last, after the list and the status.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
  }
}
