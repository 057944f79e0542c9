public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Builds a RejectAllOffersResponse from the reader. The message has no known fields, so every
  /// header found is passed to AppendExtensionData. The instance is created lazily, either on the
  /// first header or at the end, so the caller gets a non-null object even for an empty payload.
  /// </summary>
  private static Belbenix.Communication.RejectAllOffersResponse Read(Belbenix.Communication.RejectAllOffersResponse object_instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns zero when the current message or sub-item has no more data, which
    // ends the loop. A positive result is the number of the field just announced.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if((object)object_instance == null)
        ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RejectAllOffersResponse(), source);
      // Keeps the unknown field's raw bytes with the instance, so ProtoWriter.AppendExtensionData
      // can emit them again on a later Write instead of losing them.
      source.AppendExtensionData(object_instance);
    }
    // The object is still null here only when the input held no fields at all. Creating and noting
    // it at this point keeps the non-null return.
    if((object)object_instance == null)
      ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RejectAllOffersResponse(), source);
    return (Belbenix.Communication.RejectAllOffersResponse)object_instance;
  }
  /// <summary>
  /// Writes the single optional field 1 as a varint int64, then any retained unknown fields. For
  /// example, facebook_id 300 with its Specified flag set gives the header byte 0x08 (field 1
  /// shifted left 3, wire type varint 0) followed by 0xAC 0x02.
  /// </summary>
  private static void Write(Belbenix.Communication.RejectFriendBroadcast instance, ProtoBuf.ProtoWriter dest)
  {
    // Exact type check: an instance of a subclass is rejected rather than written with only the
    // base fields, because this writer knows no subtype layout.
    if((object)((object)instance).GetType() != (object)typeof(Belbenix.Communication.RejectFriendBroadcast))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RejectFriendBroadcast), ((object)instance).GetType());
    // Presence depends on the Specified flag, not on the value. With the flag false nothing is
    // emitted even if facebook_id is nonzero; with it true, a zero is still written.
    if(instance.facebook_idSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(instance.facebook_id, dest);
    }
    // Written last, after the known fields, so that fields captured as extension data during an
    // earlier Read are carried through a read-modify-write cycle.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Mirror of the Write above. Field 1 fills facebook_id and sets facebook_idSpecified, so a read
  /// followed by a write keeps the field present. If field 1 appears more than once, each
  /// occurrence overwrites the last, so the final one wins.
  /// </summary>
  private static Belbenix.Communication.RejectFriendBroadcast Read(Belbenix.Communication.RejectFriendBroadcast object_instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if(fieldNumber == 1)
      {
        // The object is created only when data actually arrives. NoteObject registers it with the
        // reader before any field is stored.
        if((object)object_instance == null)
          ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RejectFriendBroadcast(), source);
        ((Belbenix.Communication.RejectFriendBroadcast)object_instance).facebook_id = source.ReadInt64();
        ((Belbenix.Communication.RejectFriendBroadcast)object_instance).facebook_idSpecified = true;
        // continue skips the fallback below, which would otherwise treat the field that was just
        // consumed as unknown.
        continue;
      }
      // Any other field number is kept as extension data rather than skipped, so fields this code
      // does not know still survive a re-serialise.
      if((object)object_instance == null)
        ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RejectFriendBroadcast(), source);
      source.AppendExtensionData(object_instance);
    }
    // Covers an empty message, so the method never returns null.
    if((object)object_instance == null)
      ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RejectFriendBroadcast(), source);
    return (Belbenix.Communication.RejectFriendBroadcast)object_instance;
  }
  /// <summary>
  /// Same layout as the broadcast writer: one optional int64 under field 1, gated by
  /// facebook_idSpecified, followed by extension data.
  /// </summary>
  private static void Write(Belbenix.Communication.RejectFriendRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if((object)((object)instance).GetType() != (object)typeof(Belbenix.Communication.RejectFriendRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RejectFriendRequest), ((object)instance).GetType());
    // The flag, not a zero test, decides output. This lets an explicit 0 travel on the wire.
    if(instance.facebook_idSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(instance.facebook_id, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads field 1 into facebook_id and marks it specified. Every other field goes to extension
  /// data, and an empty input still yields a new instance.
  /// </summary>
  private static Belbenix.Communication.RejectFriendRequest Read(Belbenix.Communication.RejectFriendRequest object_instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if(fieldNumber == 1)
      {
        if((object)object_instance == null)
          ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RejectFriendRequest(), source);
        ((Belbenix.Communication.RejectFriendRequest)object_instance).facebook_id = source.ReadInt64();
        ((Belbenix.Communication.RejectFriendRequest)object_instance).facebook_idSpecified = true;
        continue;
      }
      if((object)object_instance == null)
        ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RejectFriendRequest(), source);
      source.AppendExtensionData(object_instance);
    }
    if((object)object_instance == null)
      ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RejectFriendRequest(), source);
    return (Belbenix.Communication.RejectFriendRequest)object_instance;
  }
  /// <summary>
  /// status goes out as an int32 varint under field 1. A negative value takes ten bytes on the
  /// wire, because varint encoding sign-extends int32 to 64 bits.
  /// </summary>
  private static void Write(Belbenix.Communication.RejectFriendResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if((object)((object)instance).GetType() != (object)typeof(Belbenix.Communication.RejectFriendResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RejectFriendResponse), ((object)instance).GetType());
    // Only a set statusSpecified flag causes output, so an unset status is absent from the wire
    // rather than sent as 0.
    if(instance.statusSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(instance.status, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Fills status and sets statusSpecified when field 1 arrives. Unknown fields are preserved and
  /// the instance is created lazily, as in the readers above.
  /// </summary>
  private static Belbenix.Communication.RejectFriendResponse Read(Belbenix.Communication.RejectFriendResponse object_instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if(fieldNumber == 1)
      {
        if((object)object_instance == null)
          ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RejectFriendResponse(), source);
        ((Belbenix.Communication.RejectFriendResponse)object_instance).status = source.ReadInt32();
        ((Belbenix.Communication.RejectFriendResponse)object_instance).statusSpecified = true;
        continue;
      }
      if((object)object_instance == null)
        ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RejectFriendResponse(), source);
      source.AppendExtensionData(object_instance);
    }
    if((object)object_instance == null)
      ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RejectFriendResponse(), source);
    return (Belbenix.Communication.RejectFriendResponse)object_instance;
  }
  /// <summary>
  /// Writes the club list, then two optional scalars, in ascending field order. Each club is a
  /// length-delimited sub-message under field 1, with one header per element. A null list and an
  /// empty list both produce no bytes, so a reader cannot tell them apart.
  /// </summary>
  private static void Write(Belbenix.Communication.RemoteClubs instance, ProtoBuf.ProtoWriter dest)
  {
    if((object)((object)instance).GetType() != (object)typeof(Belbenix.Communication.RemoteClubs))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RemoteClubs), ((object)instance).GetType());
    if(instance.clubs != null)
    {
      foreach(Belbenix.Communication.AwayMatchClub item in instance.clubs)
      {
        // Wire type String marks a length-delimited payload. For field 1 the header byte is 0x0A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem reserves the length prefix for this club. The token must reach the matching
        // EndSubItem, which fills in the length once Write(item) has emitted the nested bytes.
        // Nested calls have to stay balanced in this order.
        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
    }
    // timeslot is field 2 as an int32 varint, sent only when timeslotSpecified is set.
    if(instance.timeslotSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(instance.timeslot, dest);
    }
    // asymmetric is field 3; a bool is a one-byte varint (0 or 1) after header 0x18.
    if(instance.asymmetricSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(instance.asymmetric, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Dispatches on field number. Field 1 collects AwayMatchClub sub-messages, fields 2 and 3 set
  /// scalars together with their Specified flags, and anything else is kept as extension data. The
  /// result is never null.
  /// </summary>
  private static Belbenix.Communication.RemoteClubs Read(Belbenix.Communication.RemoteClubs object_instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // Declared outside the switch because only case 1 uses it. It is reassigned on every pass
      // through that case.
      System.Collections.Generic.List<Belbenix.Communication.AwayMatchClub> list;
      switch(fieldNumber)
      {
        case 1:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteClubs(), source);
          // Starts from the instance's current clubs list, so new elements are appended after any
          // already present. When that list is null, a local empty list is used for this run.
          list = ((Belbenix.Communication.RemoteClubs)object_instance).clubs;
          if(list == null)
            list = new System.Collections.Generic.List<Belbenix.Communication.AwayMatchClub>();
          // Remembers the field number being repeated. TryReadFieldHeader below then consumes the
          // next header only if it repeats this same field, and any other header is left for the
          // outer loop.
          int num = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<Belbenix.Communication.AwayMatchClub> local = list;
            // StartSubItem limits the reader to this club's length-prefixed bytes, so the nested
            // Read sees ReadFieldHeader return zero at the club's end. EndSubItem then checks that
            // the whole length was consumed and restores the outer limit.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read create a new AwayMatchClub for each element
            // rather than merging into an existing one.
            Belbenix.Communication.AwayMatchClub instance = Read((Belbenix.Communication.AwayMatchClub) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            local.Add(instance);
          }
          while(source.TryReadFieldHeader(num));
          continue;
        // A repeated field 2 simply overwrites timeslot; the last value read wins.
        case 2:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteClubs(), source);
          ((Belbenix.Communication.RemoteClubs)object_instance).timeslot = source.ReadInt32();
          ((Belbenix.Communication.RemoteClubs)object_instance).timeslotSpecified = true;
          continue;
        case 3:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteClubs(), source);
          ((Belbenix.Communication.RemoteClubs)object_instance).asymmetric = source.ReadBoolean();
          ((Belbenix.Communication.RemoteClubs)object_instance).asymmetricSpecified = true;
          continue;
        // Unknown field numbers land here and are stored as extension data, not dropped.
        default:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteClubs(), source);
          source.AppendExtensionData(object_instance);
          continue;
      }
    }
    if((object)object_instance == null)
      ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteClubs(), source);
    return (Belbenix.Communication.RemoteClubs)object_instance;
  }

  /// <summary>
  /// Writes seven fields in ascending number order. Field 1 is a list of LightFriendInfo
  /// sub-messages, 2 an int list, 3 an optional int64, 4 a nested snData message, 5 an int64 list,
  /// 6 an optional int32 and 7 an optional bool. Lists and snData are skipped when null; scalars
  /// are skipped when their Specified flag is false.
  /// </summary>
  private static void Write(Belbenix.Communication.RemoteFriendsInfoRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if((object)((object)instance).GetType() != (object)typeof(Belbenix.Communication.RemoteFriendsInfoRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RemoteFriendsInfoRequest), ((object)instance).GetType());
    if(instance.remoteFriends != null)
    {
      foreach(Belbenix.Communication.LightFriendInfo remoteFriend in instance.remoteFriends)
      {
        // Each LightFriendInfo is length-delimited under field 1 and bracketed by its own
        // StartSubItem/EndSubItem pair.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(remoteFriend, dest);
        Write(remoteFriend, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
    }
    if(instance.incomplete_achievement_criteria != null)
    {
      // Each int gets its own header rather than a packed block. For example, the list [3, 7] is
      // written as 0x10 0x03 0x10 0x07, where 0x10 is field 2 with wire type varint.
      foreach(int achievementCriteria in instance.incomplete_achievement_criteria)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(achievementCriteria, dest);
      }
    }
    if(instance.mentor_facebook_idSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(instance.mentor_facebook_id, dest);
    }
    // snData is one nested message under field 4, whose header byte is 0x22. Its bytes are
    // measured by the sub-item token in the same way as a list element.
    if(instance.snData != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(instance.snData, dest);
      Write(instance.snData, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
    }
    if(instance.friendshipsToRemove != null)
    {
      // Field 5 is also written unpacked: each id gets header 0x28 and then its varint.
      foreach(long loginId in instance.friendshipsToRemove)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(loginId, dest);
      }
    }
    if(instance.gameworldIdSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(instance.gameworldId, dest);
    }
    if(instance.shouldUpdateSnBitmapSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(instance.shouldUpdateSnBitmap, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads RemoteFriendsInfoRequest. Fields 2 and 5 accept both packed and unpacked encodings,
  /// field 4 merges into any existing snData, and every other number is kept as extension data. The
  /// instance is created lazily and is never null on return.
  /// </summary>
  private static Belbenix.Communication.RemoteFriendsInfoRequest Read(Belbenix.Communication.RemoteFriendsInfoRequest object_instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      System.Collections.Generic.List<Belbenix.Communication.LightFriendInfo> list;
      switch(fieldNumber)
      {
        case 1:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoRequest(), source);
          list = ((Belbenix.Communication.RemoteFriendsInfoRequest)object_instance).remoteFriends;
          if(list == null)
            list = new System.Collections.Generic.List<Belbenix.Communication.LightFriendInfo>();
          // The number of the current field, so that the do-while loop keeps consuming only
          // consecutive field 1 entries.
          int num1 = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<Belbenix.Communication.LightFriendInfo> local = list;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each friend element is read fresh, with no existing instance to merge into.
            Belbenix.Communication.LightFriendInfo instance = Read((Belbenix.Communication.LightFriendInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            local.Add(instance);
          }
          while(source.TryReadFieldHeader(num1));
          continue;
        case 2:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoRequest(), source);
          // Existing integers stay in the list and new ones are appended. When the field is null,
          // a local list is used for this run.
          System.Collections.Generic.List<int> achievementCriterias = ((Belbenix.Communication.RemoteFriendsInfoRequest)object_instance).incomplete_achievement_criteria;
          if(achievementCriterias == null)
            achievementCriterias = new System.Collections.Generic.List<int>();
          // A varint wire type means one value per header, which is the form Write produces. The
          // length-delimited String wire type means a packed block of varints, handled after this
          // branch.
          if(source.WireType != ProtoBuf.WireType.String)
          {
            int num2 = source.FieldNumber;
            do
            {
              // Each iteration reads one varint, then checks whether the next header is field 2
              // again.
              achievementCriterias.Add(source.ReadInt32());
            }
            while(source.TryReadFieldHeader(num2));
            continue;
          }
          ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
          // Packed form: the bytes 0x12 0x02 0x03 0x07 open a 2-byte sub-item. HasSubValue stays
          // true until both 3 and 7 are read, and EndSubItem then returns to the outer message.
          while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            achievementCriterias.Add(source.ReadInt32());
          ProtoBuf.ProtoReader.EndSubItem(token2, source);
          continue;
        case 3:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoRequest(), source);
          ((Belbenix.Communication.RemoteFriendsInfoRequest)object_instance).mentor_facebook_id = source.ReadInt64();
          ((Belbenix.Communication.RemoteFriendsInfoRequest)object_instance).mentor_facebook_idSpecified = true;
          continue;
        case 4:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoRequest(), source);
          // Passing the current snData lets the nested Read fill its fields into that object, so a
          // second field 4 updates earlier values rather than starting over.
          Belbenix.Communication.SocialNetworkIdentityCard networkIdentityCard = ((Belbenix.Communication.RemoteFriendsInfoRequest)object_instance).snData;
          ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
          Belbenix.Communication.SocialNetworkIdentityCard identityCard = Read(networkIdentityCard, source);
          ProtoBuf.ProtoReader.EndSubItem(token3, source);
          Belbenix.Communication.SocialNetworkIdentityCard networkIdentityCard1 = identityCard;
          // The result is assigned back only when non-null, so a null result leaves the existing
          // snData in place.
          if(networkIdentityCard1 != null)
            ((Belbenix.Communication.RemoteFriendsInfoRequest)object_instance).snData = networkIdentityCard1;
          continue;
        case 5:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoRequest(), source);
          System.Collections.Generic.List<long> loginIds = ((Belbenix.Communication.RemoteFriendsInfoRequest)object_instance).friendshipsToRemove;
          if(loginIds == null)
            loginIds = new System.Collections.Generic.List<long>();
          // Field 5 uses the same dual decoding as field 2, but with 64-bit values.
          if(source.WireType != ProtoBuf.WireType.String)
          {
            int num3 = source.FieldNumber;
            do
            {
              loginIds.Add(source.ReadInt64());
            }
            while(source.TryReadFieldHeader(num3));
            continue;
          }
          ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
          // Reads packed int64 varints until the sub-item's length is exhausted.
          while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            loginIds.Add(source.ReadInt64());
          ProtoBuf.ProtoReader.EndSubItem(token4, source);
          continue;
        case 6:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoRequest(), source);
          ((Belbenix.Communication.RemoteFriendsInfoRequest)object_instance).gameworldId = source.ReadInt32();
          ((Belbenix.Communication.RemoteFriendsInfoRequest)object_instance).gameworldIdSpecified = true;
          continue;
        // shouldUpdateSnBitmap is read as a varint bool and its Specified flag is set, so a false
        // value is still written back later.
        case 7:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoRequest(), source);
          ((Belbenix.Communication.RemoteFriendsInfoRequest)object_instance).shouldUpdateSnBitmap = source.ReadBoolean();
          ((Belbenix.Communication.RemoteFriendsInfoRequest)object_instance).shouldUpdateSnBitmapSpecified = true;
          continue;
        default:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoRequest(), source);
          source.AppendExtensionData(object_instance);
          continue;
      }
    }
    if((object)object_instance == null)
      ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoRequest(), source);
    return (Belbenix.Communication.RemoteFriendsInfoRequest)object_instance;
  }
  /// <summary>
  /// Writes the FriendInfo list under field 1 as sub-messages, then the deleted ids under field 2
  /// as one unpacked int64 varint each, then extension data. A null list contributes nothing.
  /// </summary>
  private static void Write(Belbenix.Communication.RemoteFriendsInfoResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if((object)((object)instance).GetType() != (object)typeof(Belbenix.Communication.RemoteFriendsInfoResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RemoteFriendsInfoResponse), ((object)instance).GetType());
    if(instance.remoteFriends != null)
    {
      foreach(Belbenix.Communication.FriendInfo remoteFriend in instance.remoteFriends)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(remoteFriend, dest);
        Write(remoteFriend, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
    }
    if(instance.deletedLoginIds != null)
    {
      foreach(long deletedLoginId in instance.deletedLoginIds)
      {
        // For example, ids [5, 9] become 0x10 0x05 0x10 0x09.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(deletedLoginId, dest);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads FriendInfo elements in consecutive runs of field 1, and deleted ids in either the
  /// unpacked or the packed form of field 2. Unknown numbers are kept as extension data.
  /// </summary>
  private static Belbenix.Communication.RemoteFriendsInfoResponse Read(Belbenix.Communication.RemoteFriendsInfoResponse object_instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      System.Collections.Generic.List<Belbenix.Communication.FriendInfo> list;
      switch(fieldNumber)
      {
        case 1:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoResponse(), source);
          list = ((Belbenix.Communication.RemoteFriendsInfoResponse)object_instance).remoteFriends;
          if(list == null)
            list = new System.Collections.Generic.List<Belbenix.Communication.FriendInfo>();
          // Consecutive field 1 headers are drained in the loop below. A field 1 that comes later,
          // after another field, re-enters this case and appends again.
          int num1 = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<Belbenix.Communication.FriendInfo> local = list;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            Belbenix.Communication.FriendInfo instance = Read((Belbenix.Communication.FriendInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            local.Add(instance);
          }
          while(source.TryReadFieldHeader(num1));
          continue;
        case 2:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoResponse(), source);
          System.Collections.Generic.List<long> deletedLoginIds = ((Belbenix.Communication.RemoteFriendsInfoResponse)object_instance).deletedLoginIds;
          if(deletedLoginIds == null)
            deletedLoginIds = new System.Collections.Generic.List<long>();
          // Same choice as in the request reader: a String wire type signals a packed block, and
          // anything else a single varint per header.
          if(source.WireType != ProtoBuf.WireType.String)
          {
            int num2 = source.FieldNumber;
            do
            {
              deletedLoginIds.Add(source.ReadInt64());
            }
            while(source.TryReadFieldHeader(num2));
            continue;
          }
          ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
          while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            deletedLoginIds.Add(source.ReadInt64());
          ProtoBuf.ProtoReader.EndSubItem(token2, source);
          continue;
        default:
          if((object)object_instance == null)
            ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoResponse(), source);
          source.AppendExtensionData(object_instance);
          continue;
      }
    }
    if((object)object_instance == null)
      ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoteFriendsInfoResponse(), source);
    return (Belbenix.Communication.RemoteFriendsInfoResponse)object_instance;
  }
  /// <summary>
  /// Writes match_id as a varint under field 1 when flagged, then the Header sub-message under
  /// field 2 when non-null, then extension data.
  /// </summary>
  private static void Write(Belbenix.Communication.RemoveFriendlyBroadcast instance, ProtoBuf.ProtoWriter dest)
  {
    if((object)((object)instance).GetType() != (object)typeof(Belbenix.Communication.RemoveFriendlyBroadcast))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RemoveFriendlyBroadcast), ((object)instance).GetType());
    if(instance.match_idSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(instance.match_id, dest);
    }
    if(instance.header != null)
    {
      // Header 0x12 marks field 2 as length-delimited. Its length is filled in by EndSubItem after
      // the nested Write.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(instance.header, dest);
      Write(instance.header, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads match_id from field 1 and merges field 2 into the existing header object. Other fields
  /// become extension data, and an empty input still returns a new instance.
  /// </summary>
  private static Belbenix.Communication.RemoveFriendlyBroadcast Read(Belbenix.Communication.RemoveFriendlyBroadcast object_instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if(fieldNumber == 1)
      {
        if((object)object_instance == null)
          ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoveFriendlyBroadcast(), source);
        ((Belbenix.Communication.RemoveFriendlyBroadcast)object_instance).match_id = source.ReadInt64();
        ((Belbenix.Communication.RemoveFriendlyBroadcast)object_instance).match_idSpecified = true;
        continue;
      }
      if(fieldNumber == 2)
      {
        if((object)object_instance == null)
          ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoveFriendlyBroadcast(), source);
        // Supplying the current header makes a repeated field 2 merge its fields into the same
        // Header instead of replacing it.
        Belbenix.Communication.Header header = ((Belbenix.Communication.RemoveFriendlyBroadcast)object_instance).header;
        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
        Belbenix.Communication.Header instance = Read(header, source);
        ProtoBuf.ProtoReader.EndSubItem(token1, source);
        Belbenix.Communication.Header header1 = instance;
        // Assigned only when the nested Read returns non-null, so a null result never clears an
        // existing header.
        if(header1 != null)
          ((Belbenix.Communication.RemoveFriendlyBroadcast)object_instance).header = header1;
        continue;
      }
      if((object)object_instance == null)
        ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoveFriendlyBroadcast(), source);
      source.AppendExtensionData(object_instance);
    }
    if((object)object_instance == null)
      ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoveFriendlyBroadcast(), source);
    return (Belbenix.Communication.RemoveFriendlyBroadcast)object_instance;
  }

  /// <summary>
  /// Writes one optional int64 match_id under field 1, then any extension data.
  /// </summary>
  private static void Write(Belbenix.Communication.RemoveFriendlyRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if((object)((object)instance).GetType() != (object)typeof(Belbenix.Communication.RemoveFriendlyRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RemoveFriendlyRequest), ((object)instance).GetType());
    if(instance.match_idSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(instance.match_id, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads field 1 into match_id and sets match_idSpecified. Everything else is preserved as
  /// extension data, and the result is never null.
  /// </summary>
  private static Belbenix.Communication.RemoveFriendlyRequest Read(Belbenix.Communication.RemoveFriendlyRequest object_instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if(fieldNumber == 1)
      {
        if((object)object_instance == null)
          ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoveFriendlyRequest(), source);
        ((Belbenix.Communication.RemoveFriendlyRequest)object_instance).match_id = source.ReadInt64();
        ((Belbenix.Communication.RemoveFriendlyRequest)object_instance).match_idSpecified = true;
        continue;
      }
      if((object)object_instance == null)
        ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoveFriendlyRequest(), source);
      source.AppendExtensionData(object_instance);
    }
    if((object)object_instance == null)
      ProtoBuf.ProtoReader.NoteObject(object_instance = new Belbenix.Communication.RemoveFriendlyRequest(), source);
    return (Belbenix.Communication.RemoveFriendlyRequest)object_instance;
  }
  /// <summary>
  /// Writes header under field 2 and status under field 3; field 1 is never emitted here. A
  /// matching reader must therefore dispatch on 2 and 3, and it would store a field 1 only as
  /// extension data.
  /// </summary>
  private static void Write(Belbenix.Communication.RemoveFriendlyResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if((object)((object)instance).GetType() != (object)typeof(Belbenix.Communication.RemoveFriendlyResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RemoveFriendlyResponse), ((object)instance).GetType());
    if(instance.header != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(instance.header, dest);
      Write(instance.header, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
    }
    // status is emitted only when statusSpecified is set. It is written as an int32 varint after
    // header byte 0x18.
    if(instance.statusSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(instance.status, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
