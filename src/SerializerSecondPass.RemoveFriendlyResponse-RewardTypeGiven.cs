/*
 * Reads and writes individual protocol-buffer messages through protobuf-net's ProtoReader and
 * ProtoWriter, with one Read and one Write overload per message type. Every Read loops over field
 * headers until the reader reports the end of the current message. It dispatches on the field
 * number, creates the target object lazily on the first field and stores each value together with
 * its matching Specified flag. Nested messages are bracketed by paired StartSubItem and EndSubItem
 * calls and decoded by the overload for their type. Every Write checks the exact runtime type,
 * emits only the fields that are present in ascending field-number order, and then appends any
 * retained unknown fields so that a read-then-write round trip keeps them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
  public sealed partial class SerializerSecondPass:TypeModel
  {
    /// <summary>
    /// Known fields are number 2 (header, a nested message) and number 3 (status, an int32 varint);
    /// any other number, field 1 included, is kept as extension data. Returns the passed-in
    /// instance after filling it, or a new instance if none was given.
    /// </summary>
    private static Belbenix.Communication.RemoveFriendlyResponse Read(Belbenix.Communication.RemoveFriendlyResponse obj, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is the
      // loop's only exit.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if(fieldNumber == 2)
        {
          // Creates the instance only once a field arrives and registers it with the reader
          // through NoteObject before any nested read runs on it.
          if((object)(obj) == null)
          {
            Belbenix.Communication.RemoveFriendlyResponse RemoveFriendlyResponse = obj = new Belbenix.Communication.RemoveFriendlyResponse();
            ProtoReader.NoteObject((object)(RemoveFriendlyResponse), reader);
          }
          // The current header, which may be null, is handed to the nested Read; StartSubItem
          // limits reading to the length-prefixed bytes of this field, and EndSubItem must follow
          // to restore the outer limit, or later fields would be read from the wrong position.
          Belbenix.Communication.Header header = obj.header;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Belbenix.Communication.Header header2 = SerializerSecondPass.Read(header, reader);
          ProtoReader.EndSubItem(token, reader);
          Belbenix.Communication.Header header3 = header2;
          // A null result from the nested read leaves any existing header in place instead of
          // clearing it.
          if((object)(header3) != null)
            obj.header = header3;
        }
        else if(fieldNumber == 3)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RemoveFriendlyResponse RemoveFriendlyResponse = obj = new Belbenix.Communication.RemoveFriendlyResponse();
            ProtoReader.NoteObject((object)(RemoveFriendlyResponse), reader);
          }
          // Setting statusSpecified marks the field as present, so a Write of this object would
          // emit it even when the value is 0.
          int value = reader.ReadInt32();
          obj.status = value;
          obj.statusSpecified = true;
        }
        else
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RemoveFriendlyResponse RemoveFriendlyResponse = obj = new Belbenix.Communication.RemoveFriendlyResponse();
            ProtoReader.NoteObject((object)(RemoveFriendlyResponse), reader);
          }
          // Unknown fields are stored on the object as extension data instead of being dropped,
          // which lets newer senders add fields without breaking this reader.
          reader.AppendExtensionData((IExtensible)(obj));
        }
      }
      // For empty input, ReadFieldHeader returns 0 at once, the loop is skipped, and a default
      // instance with every Specified flag false is returned here.
      if((object)(obj) == null)
      {
        Belbenix.Communication.RemoveFriendlyResponse RemoveFriendlyResponse = obj = new Belbenix.Communication.RemoveFriendlyResponse();
        ProtoReader.NoteObject((object)(RemoveFriendlyResponse), reader);
      }
      return obj;
    }
    
    /// <summary>
    /// Writes time_slot as field 1 and match_id as field 2, both as int64 varints; the field
    /// numbers must match the ones the Read overload below dispatches on.
    /// </summary>
    private static void Write(Belbenix.Communication.RescheduleNonFriendlyMatchRequest obj, ProtoWriter writer)
    {
      // Only the exact type is accepted; an instance of a derived class is passed to
      // ThrowUnexpectedSubtype instead of being written.
      if(obj.GetType() != typeof(Belbenix.Communication.RescheduleNonFriendlyMatchRequest))
        SerializerSecondPass.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RescheduleNonFriendlyMatchRequest), obj.GetType());
      // The flag alone decides presence: time_slot 0 with time_slotSpecified true is still sent as
      // bytes 0x08 0x00, while a non-zero time_slot with the flag false is omitted.
      if(obj.time_slotSpecified)
      {
        long value = obj.time_slot;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // As an int64 varint, a negative value always takes ten bytes, while small non-negative
        // values take one.
        ProtoWriter.WriteInt64(value, writer);
      }
      if(obj.match_idSpecified)
      {
        long value = obj.match_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value, writer);
      }
      // Retained unknown fields are written after the known ones, so a message read and then
      // rewritten carries them on.
      ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
    }
    
    /// <summary>
    /// Field 1 fills time_slot and field 2 fills match_id, each as an int64 varint that also sets
    /// its Specified flag; the input bytes 0x10 0x2A, for example, yield match_id 42 with time_slot
    /// left unset.
    /// </summary>
    private static Belbenix.Communication.RescheduleNonFriendlyMatchRequest Read(Belbenix.Communication.RescheduleNonFriendlyMatchRequest obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if(fieldNumber == 1)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RescheduleNonFriendlyMatchRequest RescheduleNonFriendlyMatchRequest = obj = new Belbenix.Communication.RescheduleNonFriendlyMatchRequest();
            ProtoReader.NoteObject((object)(RescheduleNonFriendlyMatchRequest), reader);
          }
          long value = reader.ReadInt64();
          obj.time_slot = value;
          obj.time_slotSpecified = true;
        }
        else if(fieldNumber == 2)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RescheduleNonFriendlyMatchRequest RescheduleNonFriendlyMatchRequest = obj = new Belbenix.Communication.RescheduleNonFriendlyMatchRequest();
            ProtoReader.NoteObject((object)(RescheduleNonFriendlyMatchRequest), reader);
          }
          long value = reader.ReadInt64();
          obj.match_id = value;
          obj.match_idSpecified = true;
        }
        else
        {
          // Any field number other than 1 or 2 is stored as extension data.
          if((object)(obj) == null)
          {
            Belbenix.Communication.RescheduleNonFriendlyMatchRequest RescheduleNonFriendlyMatchRequest = obj = new Belbenix.Communication.RescheduleNonFriendlyMatchRequest();
            ProtoReader.NoteObject((object)(RescheduleNonFriendlyMatchRequest), reader);
          }
          reader.AppendExtensionData((IExtensible)(obj));
        }
      }
      // If no field was read at all, an empty default instance is returned rather than null.
      if((object)(obj) == null)
      {
        Belbenix.Communication.RescheduleNonFriendlyMatchRequest RescheduleNonFriendlyMatchRequest = obj = new Belbenix.Communication.RescheduleNonFriendlyMatchRequest();
        ProtoReader.NoteObject((object)(RescheduleNonFriendlyMatchRequest), reader);
      }
      return obj;
    }
    
    /// <summary>
    /// The order of output is header (field 1, nested), fixture (field 2, nested), status (field 3,
    /// int32) and dirty_handlers (field 4, repeated int32); each nested message is omitted when
    /// null.
    /// </summary>
    private static void Write(Belbenix.Communication.RescheduleNonFriendlyMatchResponse obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(Belbenix.Communication.RescheduleNonFriendlyMatchResponse))
        SerializerSecondPass.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RescheduleNonFriendlyMatchResponse), obj.GetType());
      Belbenix.Communication.Header header = obj.header;
      // A null header writes nothing at all, so the receiver sees the field as absent, not as an
      // empty message.
      if((object)(header) != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The token from StartSubItem must be passed to the matching EndSubItem, which fixes the
        // nested message's length prefix; the pairs must nest in order.
        SubItemToken token = ProtoWriter.StartSubItem((object)(header), writer);
        SerializerSecondPass.Write(header, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      Belbenix.Communication.Fixture fixture = obj.fixture;
      if((object)(fixture) != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object)(fixture), writer);
        SerializerSecondPass.Write(fixture, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if(obj.statusSpecified)
      {
        int value = obj.status;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      // Each element gets its own field header (unpacked form), so [7, 9] is written as 0x20 0x07
      // 0x20 0x09; a null or empty list writes nothing.
      System.Collections.Generic.List<int> dirty_handlers = obj.dirty_handlers;
      if(dirty_handlers != null)
      {
        foreach(int handler in dirty_handlers)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(handler, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
    }
    
    /// <summary>
    /// Reads the four fields written above. Field 4 is accepted in both the unpacked and the packed
    /// form, and any other field number goes to extension data.
    /// </summary>
    private static Belbenix.Communication.RescheduleNonFriendlyMatchResponse Read(Belbenix.Communication.RescheduleNonFriendlyMatchResponse obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if(fieldNumber == 1)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RescheduleNonFriendlyMatchResponse RescheduleNonFriendlyMatchResponse = obj = new Belbenix.Communication.RescheduleNonFriendlyMatchResponse();
            ProtoReader.NoteObject((object)(RescheduleNonFriendlyMatchResponse), reader);
          }
          // The header is read with the same pattern as in the other messages: the current value
          // goes to the nested Read and only a non-null result replaces it.
          Belbenix.Communication.Header header = obj.header;
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          Belbenix.Communication.Header header2 = SerializerSecondPass.Read(header, reader);
          ProtoReader.EndSubItem(token1, reader);
          Belbenix.Communication.Header header3 = header2;
          if((object)(header3) != null)
            obj.header = header3;
        }
        else if(fieldNumber == 2)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RescheduleNonFriendlyMatchResponse RescheduleNonFriendlyMatchResponse = obj = new Belbenix.Communication.RescheduleNonFriendlyMatchResponse();
            ProtoReader.NoteObject((object)(RescheduleNonFriendlyMatchResponse), reader);
          }
          // The fixture is handled like the header: the nested Read gets the current fixture, and
          // only a non-null result is stored.
          Belbenix.Communication.Fixture fixture = obj.fixture;
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          Belbenix.Communication.Fixture fixture2 = SerializerSecondPass.Read(fixture, reader);
          ProtoReader.EndSubItem(token1, reader);
          Belbenix.Communication.Fixture fixture3 = fixture2;
          if((object)(fixture3) != null)
            obj.fixture = fixture3;
        }
        else if(fieldNumber == 3)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RescheduleNonFriendlyMatchResponse RescheduleNonFriendlyMatchResponse = obj = new Belbenix.Communication.RescheduleNonFriendlyMatchResponse();
            ProtoReader.NoteObject((object)(RescheduleNonFriendlyMatchResponse), reader);
          }
          int value = reader.ReadInt32();
          obj.status = value;
          obj.statusSpecified = true;
        }
        else if(fieldNumber == 4)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RescheduleNonFriendlyMatchResponse RescheduleNonFriendlyMatchResponse = obj = new Belbenix.Communication.RescheduleNonFriendlyMatchResponse();
            ProtoReader.NoteObject((object)(RescheduleNonFriendlyMatchResponse), reader);
          }
          System.Collections.Generic.List<int> list = obj.dirty_handlers;
          if(list == null)
            list = new System.Collections.Generic.List<int>();
          // A varint wire type means the unpacked form. The first value's header is already
          // consumed, and TryReadFieldHeader consumes the next header only when it carries the
          // same field number, so a run of adjacent field-4 entries is gathered in one pass and a
          // different field stops the loop.
          if(reader.WireType != WireType.String)
          {
            int repeatedField = reader.FieldNumber;
            do
            {
              list.Add(reader.ReadInt32());
            }while(reader.TryReadFieldHeader(repeatedField));
          }
          else
          {
            // The packed form is one length-delimited block of back-to-back varints, read until
            // HasSubValue reports no bytes left; 0x22 0x02 0x07 0x09, for example, yields 7 and 9.
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            while(ProtoReader.HasSubValue(WireType.Variant, reader))
              list.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token1, reader);
          }
        }
        else
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RescheduleNonFriendlyMatchResponse RescheduleNonFriendlyMatchResponse = obj = new Belbenix.Communication.RescheduleNonFriendlyMatchResponse();
            ProtoReader.NoteObject((object)(RescheduleNonFriendlyMatchResponse), reader);
          }
          reader.AppendExtensionData((IExtensible)(obj));
        }
      }
      if((object)(obj) == null)
      {
        Belbenix.Communication.RescheduleNonFriendlyMatchResponse RescheduleNonFriendlyMatchResponse = obj = new Belbenix.Communication.RescheduleNonFriendlyMatchResponse();
        ProtoReader.NoteObject((object)(RescheduleNonFriendlyMatchResponse), reader);
      }
      return obj;
    }
    
    /// <summary>
    /// The message has no known fields, so the output holds only retained extension data, and that
    /// is zero bytes when nothing was retained.
    /// </summary>
    private static void Write(Belbenix.Communication.RestingRequest obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(Belbenix.Communication.RestingRequest))
        SerializerSecondPass.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RestingRequest), obj.GetType());
      ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
    }
    
    /// <summary>
    /// Every incoming field goes to extension data because no field number is recognised; the
    /// instance is still created on the first field, or after the loop when the input is empty.
    /// </summary>
    private static Belbenix.Communication.RestingRequest Read(Belbenix.Communication.RestingRequest obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if((object)(obj) == null)
        {
          Belbenix.Communication.RestingRequest RestingRequest = obj = new Belbenix.Communication.RestingRequest();
          ProtoReader.NoteObject((object)(RestingRequest), reader);
        }
        reader.AppendExtensionData((IExtensible)(obj));
      }
      if((object)(obj) == null)
      {
        Belbenix.Communication.RestingRequest RestingRequest = obj = new Belbenix.Communication.RestingRequest();
        ProtoReader.NoteObject((object)(RestingRequest), reader);
      }
      return obj;
    }
    
    /// <summary>
    /// Writes relative_deadline (1), status (2), header (3, nested), restsForEntireTeam (4) and
    /// restsForEntireTeamWithoutDiscount (5) in field-number order; each scalar is written only
    /// when its own Specified flag is set.
    /// </summary>
    private static void Write(Belbenix.Communication.RestingResponse obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(Belbenix.Communication.RestingResponse))
        SerializerSecondPass.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RestingResponse), obj.GetType());
      if(obj.relative_deadlineSpecified)
      {
        int value = obj.relative_deadline;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if(obj.statusSpecified)
      {
        int value = obj.status;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      Belbenix.Communication.Header header = obj.header;
      // As elsewhere, a null header is omitted rather than written as an empty sub-message.
      if((object)(header) != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object)(header), writer);
        SerializerSecondPass.Write(header, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // The two rest fields are independent: either one can be sent without the other, depending
      // only on its own flag.
      if(obj.restsForEntireTeamSpecified)
      {
        int value = obj.restsForEntireTeam;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if(obj.restsForEntireTeamWithoutDiscountSpecified)
      {
        int value = obj.restsForEntireTeamWithoutDiscount;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
    }
    
    /// <summary>
    /// Reads the five fields written above, setting each scalar's Specified flag as it is read;
    /// field numbers outside 1 to 5 are kept as extension data.
    /// </summary>
    private static Belbenix.Communication.RestingResponse Read(Belbenix.Communication.RestingResponse obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if(fieldNumber == 1)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestingResponse RestingResponse = obj = new Belbenix.Communication.RestingResponse();
            ProtoReader.NoteObject((object)(RestingResponse), reader);
          }
          int value = reader.ReadInt32();
          obj.relative_deadline = value;
          obj.relative_deadlineSpecified = true;
        }
        else if(fieldNumber == 2)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestingResponse RestingResponse = obj = new Belbenix.Communication.RestingResponse();
            ProtoReader.NoteObject((object)(RestingResponse), reader);
          }
          int value = reader.ReadInt32();
          obj.status = value;
          obj.statusSpecified = true;
        }
        else if(fieldNumber == 3)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestingResponse RestingResponse = obj = new Belbenix.Communication.RestingResponse();
            ProtoReader.NoteObject((object)(RestingResponse), reader);
          }
          // The header is read with the same merge-or-keep rule as in the other messages.
          Belbenix.Communication.Header header = obj.header;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Belbenix.Communication.Header header2 = SerializerSecondPass.Read(header, reader);
          ProtoReader.EndSubItem(token, reader);
          Belbenix.Communication.Header header3 = header2;
          if((object)(header3) != null)
            obj.header = header3;
        }
        else if(fieldNumber == 4)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestingResponse RestingResponse = obj = new Belbenix.Communication.RestingResponse();
            ProtoReader.NoteObject((object)(RestingResponse), reader);
          }
          // Reading restsForEntireTeam sets its flag, so a later Write emits the field again even
          // when the value read was 0.
          int value = reader.ReadInt32();
          obj.restsForEntireTeam = value;
          obj.restsForEntireTeamSpecified = true;
        }
        else if(fieldNumber == 5)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestingResponse RestingResponse = obj = new Belbenix.Communication.RestingResponse();
            ProtoReader.NoteObject((object)(RestingResponse), reader);
          }
          int value = reader.ReadInt32();
          obj.restsForEntireTeamWithoutDiscount = value;
          obj.restsForEntireTeamWithoutDiscountSpecified = true;
        }
        else
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestingResponse RestingResponse = obj = new Belbenix.Communication.RestingResponse();
            ProtoReader.NoteObject((object)(RestingResponse), reader);
          }
          reader.AppendExtensionData((IExtensible)(obj));
        }
      }
      if((object)(obj) == null)
      {
        Belbenix.Communication.RestingResponse RestingResponse = obj = new Belbenix.Communication.RestingResponse();
        ProtoReader.NoteObject((object)(RestingResponse), reader);
      }
      return obj;
    }
    
    /// <summary>
    /// Writes each PlayerToRest as its own length-delimited field-1 entry, so a list of two players
    /// produces two separate entries, each starting with tag byte 0x0A and a length.
    /// </summary>
    private static void Write(Belbenix.Communication.RestMultiplePlayersRequest obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(Belbenix.Communication.RestMultiplePlayersRequest))
        SerializerSecondPass.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RestMultiplePlayersRequest), obj.GetType());
      System.Collections.Generic.List<Belbenix.Communication.PlayerToRest> playerRests = obj.playerRests;
      if(playerRests != null)
      {
        foreach(Belbenix.Communication.PlayerToRest playerToRest in playerRests)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object)(playerToRest), writer);
          SerializerSecondPass.Write(playerToRest, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
    }
    
    /// <summary>
    /// Field 1 is the only known field; each occurrence holds one nested PlayerToRest, and other
    /// field numbers go to extension data.
    /// </summary>
    private static Belbenix.Communication.RestMultiplePlayersRequest Read(Belbenix.Communication.RestMultiplePlayersRequest obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if(fieldNumber == 1)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestMultiplePlayersRequest RestMultiplePlayersRequest = obj = new Belbenix.Communication.RestMultiplePlayersRequest();
            ProtoReader.NoteObject((object)(RestMultiplePlayersRequest), reader);
          }
          System.Collections.Generic.List<Belbenix.Communication.PlayerToRest> list = obj.playerRests;
          if(list == null)
            list = new System.Collections.Generic.List<Belbenix.Communication.PlayerToRest>();
          // The field number is captured so that TryReadFieldHeader can keep consuming adjacent
          // field-1 entries in this inner loop instead of returning to the outer dispatch for each
          // one.
          int repeatedField = reader.FieldNumber;
          do
          {
            // Each element starts from null, so the nested Read always builds a fresh PlayerToRest
            // and never merges into an earlier element.
            Belbenix.Communication.PlayerToRest playerToRest = null;
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            Belbenix.Communication.PlayerToRest playerToRest2 = SerializerSecondPass.Read(playerToRest, reader);
            ProtoReader.EndSubItem(token1, reader);
            list.Add(playerToRest2);
          }while(reader.TryReadFieldHeader(repeatedField));
        }
        else
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestMultiplePlayersRequest RestMultiplePlayersRequest = obj = new Belbenix.Communication.RestMultiplePlayersRequest();
            ProtoReader.NoteObject((object)(RestMultiplePlayersRequest), reader);
          }
          reader.AppendExtensionData((IExtensible)(obj));
        }
      }
      if((object)(obj) == null)
      {
        Belbenix.Communication.RestMultiplePlayersRequest RestMultiplePlayersRequest = obj = new Belbenix.Communication.RestMultiplePlayersRequest();
        ProtoReader.NoteObject((object)(RestMultiplePlayersRequest), reader);
      }
      return obj;
    }
    
    /// <summary>
    /// Writes status (field 1, enum as varint), header (field 2, nested) and restedPlayers (field
    /// 3, one nested PlayerCondition per entry).
    /// </summary>
    private static void Write(Belbenix.Communication.RestMultiplePlayersResponse obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(Belbenix.Communication.RestMultiplePlayersResponse))
        SerializerSecondPass.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RestMultiplePlayersResponse), obj.GetType());
      if(obj.statusSpecified)
      {
        Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus restMultiplePlayersStatus = obj.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Only the enum values 0, 1, 3 and 4 are mapped to the wire; any other value, 2 included,
        // goes to ThrowEnumException instead of being written.
        switch((int)(restMultiplePlayersStatus))
        {
          case 0:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case 1:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case 3:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case 4:
            ProtoWriter.WriteInt32(4, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object)(restMultiplePlayersStatus));
            break;
        }
      }
      Belbenix.Communication.Header header = obj.header;
      if((object)(header) != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object)(header), writer);
        SerializerSecondPass.Write(header, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Like playerRests in the request, each rested player becomes a separate length-delimited
      // field-3 entry, and a null list writes nothing.
      System.Collections.Generic.List<Belbenix.Communication.PlayerCondition> restedPlayers = obj.restedPlayers;
      if(restedPlayers != null)
      {
        foreach(Belbenix.Communication.PlayerCondition playerCondition in restedPlayers)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object)(playerCondition), writer);
          SerializerSecondPass.Write(playerCondition, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
    }
    
    /// <summary>
    /// Reads status, header and the repeated restedPlayers entries; other field numbers are kept as
    /// extension data.
    /// </summary>
    private static Belbenix.Communication.RestMultiplePlayersResponse Read(Belbenix.Communication.RestMultiplePlayersResponse obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if(fieldNumber == 1)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestMultiplePlayersResponse RestMultiplePlayersResponse = obj = new Belbenix.Communication.RestMultiplePlayersResponse();
            ProtoReader.NoteObject((object)(RestMultiplePlayersResponse), reader);
          }
          int value = reader.ReadInt32();
          // Wire values other than 0, 1, 3 and 4 are mapped to 0: a received 2 or 7 becomes 0 with
          // statusSpecified true, so rewriting the object would send 0, not the original value.
          Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus restMultiplePlayersStatus = value == 0 ? (Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)0 : (value == 1 ? (Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)1 : (value == 3 ? (Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)3 : (value == 4 ? (Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)4 : (Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)0)));
          obj.status = restMultiplePlayersStatus;
          obj.statusSpecified = true;
        }
        else if(fieldNumber == 2)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestMultiplePlayersResponse RestMultiplePlayersResponse = obj = new Belbenix.Communication.RestMultiplePlayersResponse();
            ProtoReader.NoteObject((object)(RestMultiplePlayersResponse), reader);
          }
          Belbenix.Communication.Header header = obj.header;
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          Belbenix.Communication.Header header2 = SerializerSecondPass.Read(header, reader);
          ProtoReader.EndSubItem(token1, reader);
          Belbenix.Communication.Header header3 = header2;
          if((object)(header3) != null)
            obj.header = header3;
        }
        else if(fieldNumber == 3)
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestMultiplePlayersResponse RestMultiplePlayersResponse = obj = new Belbenix.Communication.RestMultiplePlayersResponse();
            ProtoReader.NoteObject((object)(RestMultiplePlayersResponse), reader);
          }
          System.Collections.Generic.List<Belbenix.Communication.PlayerCondition> list = obj.restedPlayers;
          if(list == null)
            list = new System.Collections.Generic.List<Belbenix.Communication.PlayerCondition>();
          // The inner loop reads adjacent field-3 entries, each decoded from null into a fresh
          // PlayerCondition and added in wire order.
          int repeatedField = reader.FieldNumber;
          do
          {
            Belbenix.Communication.PlayerCondition playerCondition = null;
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            Belbenix.Communication.PlayerCondition playerCondition2 = SerializerSecondPass.Read(playerCondition, reader);
            ProtoReader.EndSubItem(token1, reader);
            list.Add(playerCondition2);
          }while(reader.TryReadFieldHeader(repeatedField));
        }
        else
        {
          if((object)(obj) == null)
          {
            Belbenix.Communication.RestMultiplePlayersResponse RestMultiplePlayersResponse = obj = new Belbenix.Communication.RestMultiplePlayersResponse();
            ProtoReader.NoteObject((object)(RestMultiplePlayersResponse), reader);
          }
          reader.AppendExtensionData((IExtensible)(obj));
        }
      }
      if((object)(obj) == null)
      {
        Belbenix.Communication.RestMultiplePlayersResponse RestMultiplePlayersResponse = obj = new Belbenix.Communication.RestMultiplePlayersResponse();
        ProtoReader.NoteObject((object)(RestMultiplePlayersResponse), reader);
      }
      return obj;
    }
    
    /// <summary>
    /// This standalone enum writer emits its own field-1 header before the value, applying the same
    /// 0, 1, 3, 4 rule as the status field above.
    /// </summary>
    private static void Write(Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus status, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch((int)(status))
      {
        case 0:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case 1:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case 3:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case 4:
          ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object)(status));
          break;
      }
    }
    
    /// <summary>
    /// The status argument has no effect on the result: one varint is read and mapped with the same
    /// fallback, so any value outside 0, 1, 3 and 4 returns 0.
    /// </summary>
    private static Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus Read(Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus status, ProtoReader reader)
    {
      int value = reader.ReadInt32();
      return value == 0 ? (Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)0 : (value == 1 ? (Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)1 : (value == 3 ? (Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)3 : (value == 4 ? (Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)4 : (Belbenix.Communication.RestMultiplePlayersResponse.RestMultiplePlayersStatus)0)));
    }
    
    /// <summary>
    /// Writes rewardType as field 1 (an enum written as a varint) and amount as field 2 (an int32),
    /// each only when its Specified flag is set.
    /// </summary>
    private static void Write(Belbenix.Communication.RewardTypeGiven obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(Belbenix.Communication.RewardTypeGiven))
        SerializerSecondPass.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RewardTypeGiven), obj.GetType());
      if(obj.rewardTypeSpecified)
      {
        Belbenix.Communication.VideoAdsRewardType videoAdsRewardType = obj.rewardType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Only the listed enum values are written, and anything else goes to ThrowEnumException;
        // values above 127 take two varint bytes, so 2001 is sent as 0x08 0xD1 0x0F.
        switch((int)(videoAdsRewardType))
        {
          case 0:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case 2:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case 3:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case 4:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case 5:
            ProtoWriter.WriteInt32(5, writer);
            break;
          case 2001:
            ProtoWriter.WriteInt32(2001, writer);
            break;
          case 2002:
            ProtoWriter.WriteInt32(2002, writer);
            break;
          case 2005:
            ProtoWriter.WriteInt32(2005, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object)(videoAdsRewardType));
            break;
        }
      }
      // amount is sent whenever amountSpecified is set, including 0, which is written as 0x10
      // 0x00.
      if(obj.amountSpecified)
      {
        int value = obj.amount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      // Retained unknown fields follow the two known ones, which keeps a read-then-write round
      // trip of this message lossless for fields this code does not recognise.
      ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
    }
  }
