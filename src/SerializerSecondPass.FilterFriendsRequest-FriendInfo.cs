sealed public partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a FilterFriendsRequest as field 1, the social network code, then one field-2
  /// sub-message per list entry, then any stored extension data. A request with the flag false, a
  /// null list and no extension data adds nothing to writer.
  /// </summary>
  private static void Write(Belbenix.Communication.FilterFriendsRequest obj, ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
    // before anything is written, because only this type's fields are known here.
    if (object.ReferenceEquals(((object)obj).GetType(), typeof(Belbenix.Communication.FilterFriendsRequest)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FilterFriendsRequest), ((object)obj).GetType());
    // snTypeSpecified, not the value, decides emission. Facebook maps to code 0 and is still
    // written when the flag is set.
    if (obj.snTypeSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Codes come only from this switch, not from the enum's numeric values. For example,
      // Instagram is written as 4 and VK as 7, and the reader's switch reverses each pair.
      switch (obj.snType) {
        case Belbenix.Communication.SocialNetworkType.Facebook: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
        case Belbenix.Communication.SocialNetworkType.GooglePlus: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case Belbenix.Communication.SocialNetworkType.Remote: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        case Belbenix.Communication.SocialNetworkType.GameCenter: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        case Belbenix.Communication.SocialNetworkType.Instagram: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
        case Belbenix.Communication.SocialNetworkType.Twitter: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
        case Belbenix.Communication.SocialNetworkType.Foursquare: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
        case Belbenix.Communication.SocialNetworkType.VK: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
        case Belbenix.Communication.SocialNetworkType.DigitalChocolate: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
        // The field-1 header is already in writer when an unmapped value reaches this branch, so
        // ThrowEnumException throws with a header already written.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.snType); break;
      }
    }
    // A null list and an empty list both write nothing. Three entries produce three field-2
    // sub-messages, each with its own header and length.
    if (obj.friendSnIds != null) {
      for (int i = 0, c = obj.friendSnIds.Count; i < c; i++) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed region that EndSubItem closes, so each token must
        // be closed before the next element's header is written.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)obj.friendSnIds[i]), writer);
        Write(((Belbenix.Communication.SocialNetworkId)obj.friendSnIds[i]), writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Fields the reader kept as extension data are replayed after the known ones, so a request
    // that is read and re-sent keeps field numbers other than 1 and 2.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
  }
  /// <summary>
  /// Decodes into obj, which may be null or an existing request that is updated in place. Fields
  /// absent from the stream keep their previous values and flags.
  /// </summary>
  private static Belbenix.Communication.FilterFriendsRequest Read(Belbenix.Communication.FilterFriendsRequest obj, ProtoBuf.ProtoReader reader) {
    int i;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. Fields
    // may arrive in any order, and a scalar field that appears twice keeps its last value.
    while ((i = reader.ReadFieldHeader()) > 0)
    switch (i) {
      case 1:
      // The target is created only when a field arrives. NoteObject registers it with the reader
      // right after construction, before any field is set.
      if(((object)obj)==null) { obj = new Belbenix.Communication.FilterFriendsRequest(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        switch (reader.ReadInt32()) {
          case 0: obj.snType = Belbenix.Communication.SocialNetworkType.Facebook; break;
          case 1: obj.snType = Belbenix.Communication.SocialNetworkType.GooglePlus; break;
          case 2: obj.snType = Belbenix.Communication.SocialNetworkType.Remote; break;
          case 3: obj.snType = Belbenix.Communication.SocialNetworkType.GameCenter; break;
          case 4: obj.snType = Belbenix.Communication.SocialNetworkType.Instagram; break;
          case 5: obj.snType = Belbenix.Communication.SocialNetworkType.Twitter; break;
          case 6: obj.snType = Belbenix.Communication.SocialNetworkType.Foursquare; break;
          case 7: obj.snType = Belbenix.Communication.SocialNetworkType.VK; break;
          case 8: obj.snType = Belbenix.Communication.SocialNetworkType.DigitalChocolate; break;
          // An unknown code such as 9 is stored as Facebook rather than rejected. The flag is
          // still set, so writing the request back emits 0 instead of 9.
          default: obj.snType = Belbenix.Communication.SocialNetworkType.Facebook; break;
        }
        // Setting the flag along with the value is what makes Write emit field 1 again.
        obj.snTypeSpecified = true;
        break;
      case 2:
      if(((object)obj)==null) { obj = new Belbenix.Communication.FilterFriendsRequest(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        System.Collections.Generic.List<Belbenix.Communication.SocialNetworkId> list = obj.friendSnIds;
        if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.SocialNetworkId>();
        // num holds the number of the header just read, which is 2. TryReadFieldHeader consumes
        // the next header only when it has that number, so a run of consecutive field-2 entries is
        // read in one pass and any other header is left to the outer loop.
        int num = reader.FieldNumber;
        do {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        // Passing null gives each element a fresh SocialNetworkId, so entries never merge into one
        // another.
        Belbenix.Communication.SocialNetworkId item = Read((Belbenix.Communication.SocialNetworkId)null, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        list.Add(item);
        } while (reader.TryReadFieldHeader(num));
        break;
      default:
      if(((object)obj)==null) { obj = new Belbenix.Communication.FilterFriendsRequest(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        // Any other field number is stored on obj with its raw header and payload, for Write to
        // replay.
        reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        break;
    }
    // obj is still null here only when the payload had no fields. An empty payload then yields a
    // new request with the flag false, so the method never returns null.
    if(((object)obj)==null) { obj = new Belbenix.Communication.FilterFriendsRequest(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
    return obj;
  }
  /// <summary>
  /// Writes each friends entry as its own field-1 sub-message, then extension data. No flag gates
  /// this message; only the list reference does.
  /// </summary>
  private static void Write(Belbenix.Communication.FilterFriendsResponse obj, ProtoBuf.ProtoWriter writer) {
    if (object.ReferenceEquals(((object)obj).GetType(), typeof(Belbenix.Communication.FilterFriendsResponse)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FilterFriendsResponse), ((object)obj).GetType());
    if (obj.friends != null) {
      for (int i = 0, c = obj.friends.Count; i < c; i++) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)obj.friends[i]), writer);
        Write(((Belbenix.Communication.LightFriendInfo)obj.friends[i]), writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
  }
  private static Belbenix.Communication.FilterFriendsResponse Read(Belbenix.Communication.FilterFriendsResponse obj, ProtoBuf.ProtoReader reader) {
    int i;
    while ((i = reader.ReadFieldHeader()) > 0)
    switch (i) {
      case 1:
      if(((object)obj)==null) { obj = new Belbenix.Communication.FilterFriendsResponse(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        System.Collections.Generic.List<Belbenix.Communication.LightFriendInfo> list = obj.friends;
        if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.LightFriendInfo>();
        // Same run-reading pattern as the request's field 2, here for field 1 and LightFriendInfo
        // elements.
        int num = reader.FieldNumber;
        do {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        Belbenix.Communication.LightFriendInfo item = Read((Belbenix.Communication.LightFriendInfo)null, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        list.Add(item);
        } while (reader.TryReadFieldHeader(num));
        break;
      default:
      // Every field number other than 1 goes to extension data.
      if(((object)obj)==null) { obj = new Belbenix.Communication.FilterFriendsResponse(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        break;
    }
    if(((object)obj)==null) { obj = new Belbenix.Communication.FilterFriendsResponse(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
    return obj;
  }
  /// <summary>
  /// madeSubstitution is emitted only when its flag is set. A false value with the flag set is
  /// still written as field 1 with varint 0.
  /// </summary>
  private static void Write(Belbenix.Communication.FinishLiveMatchTutorialRequest obj, ProtoBuf.ProtoWriter writer) {
    if (object.ReferenceEquals(((object)obj).GetType(), typeof(Belbenix.Communication.FinishLiveMatchTutorialRequest)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinishLiveMatchTutorialRequest), ((object)obj).GetType());
    if (obj.madeSubstitutionSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(obj.madeSubstitution, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
  }
  private static Belbenix.Communication.FinishLiveMatchTutorialRequest Read(Belbenix.Communication.FinishLiveMatchTutorialRequest obj, ProtoBuf.ProtoReader reader) {
    int i;
    while ((i = reader.ReadFieldHeader()) > 0)
    switch (i) {
      case 1:
      if(((object)obj)==null) { obj = new Belbenix.Communication.FinishLiveMatchTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        // ReadBoolean turns the varint into a bool, and the flag is set so the value survives a
        // later Write.
        obj.madeSubstitution = reader.ReadBoolean();
        obj.madeSubstitutionSpecified = true;
        break;
      default:
      if(((object)obj)==null) { obj = new Belbenix.Communication.FinishLiveMatchTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        break;
    }
    if(((object)obj)==null) { obj = new Belbenix.Communication.FinishLiveMatchTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
    return obj;
  }
  /// <summary>
  /// Writes two optional sub-messages, matchEnded as field 1 and header as field 2, each only when
  /// its reference is non-null.
  /// </summary>
  private static void Write(Belbenix.Communication.FinishLiveMatchTutorialResponse obj, ProtoBuf.ProtoWriter writer) {
    if (object.ReferenceEquals(((object)obj).GetType(), typeof(Belbenix.Communication.FinishLiveMatchTutorialResponse)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinishLiveMatchTutorialResponse), ((object)obj).GetType());
    if (obj.matchEnded != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)obj.matchEnded), writer);
      Write(((Belbenix.Communication.MatchEnded)obj.matchEnded), writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (obj.header != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)obj.header), writer);
      Write(((Belbenix.Communication.Header)obj.header), writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
  }
  private static Belbenix.Communication.FinishLiveMatchTutorialResponse Read(Belbenix.Communication.FinishLiveMatchTutorialResponse obj, ProtoBuf.ProtoReader reader) {
    int i;
    while ((i = reader.ReadFieldHeader()) > 0)
    switch (i) {
      case 1:
      if(((object)obj)==null) { obj = new Belbenix.Communication.FinishLiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        // The current matchEnded is passed to the nested Read, so an existing object can be filled
        // in place rather than replaced.
        Belbenix.Communication.MatchEnded existingMatchEnded = obj.matchEnded;
        ProtoBuf.SubItemToken matchEndedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
        Belbenix.Communication.MatchEnded matchEnded = Read(existingMatchEnded, reader);
        ProtoBuf.ProtoReader.EndSubItem(matchEndedToken, reader);
        // A null result leaves the current matchEnded untouched, and only a non-null one is
        // stored.
        if(matchEnded != null) {
            obj.matchEnded = matchEnded;
        }
        break;
      case 2:
      if(((object)obj)==null) { obj = new Belbenix.Communication.FinishLiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        // Field 2 repeats the read-into-existing pattern, for header.
        Belbenix.Communication.Header existingHeader = obj.header;
        ProtoBuf.SubItemToken headerToken = ProtoBuf.ProtoReader.StartSubItem(reader);
        Belbenix.Communication.Header header = Read(existingHeader, reader);
        ProtoBuf.ProtoReader.EndSubItem(headerToken, reader);
        if(header != null) {
            obj.header = header;
        }
        break;
      default:
      if(((object)obj)==null) { obj = new Belbenix.Communication.FinishLiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        break;
    }
    if(((object)obj)==null) { obj = new Belbenix.Communication.FinishLiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
    return obj;
  }
  /// <summary>
  /// Writes tutorial_id as field 1 and stageId as field 2, each only when its own flag is set. Both
  /// are 32-bit varints, so a negative value takes ten bytes.
  /// </summary>
  private static void Write(Belbenix.Communication.FinishTutorialRequest obj, ProtoBuf.ProtoWriter writer) {
    if (object.ReferenceEquals(((object)obj).GetType(), typeof(Belbenix.Communication.FinishTutorialRequest)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinishTutorialRequest), ((object)obj).GetType());
    if (obj.tutorial_idSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.tutorial_id, writer);
    }
    if (obj.stageIdSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.stageId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
  }
  private static Belbenix.Communication.FinishTutorialRequest Read(Belbenix.Communication.FinishTutorialRequest obj, ProtoBuf.ProtoReader reader) {
    int i;
    while ((i = reader.ReadFieldHeader()) > 0)
    switch (i) {
      case 1:
      if(((object)obj)==null) { obj = new Belbenix.Communication.FinishTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        // The two scalar cases differ only in field number and target. Each stores the value and
        // sets its flag.
        obj.tutorial_id = reader.ReadInt32();
        obj.tutorial_idSpecified = true;
        break;
      case 2:
      if(((object)obj)==null) { obj = new Belbenix.Communication.FinishTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        obj.stageId = reader.ReadInt32();
        obj.stageIdSpecified = true;
        break;
      default:
      if(((object)obj)==null) { obj = new Belbenix.Communication.FinishTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
        reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
        break;
    }
    if(((object)obj)==null) { obj = new Belbenix.Communication.FinishTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
    return obj;
  }
  /// <summary>
  /// The message has no fields of its own, so its only output is stored extension data. Without
  /// any, nothing is written.
  /// </summary>
  private static void Write(Belbenix.Communication.FinishTutorialResponse obj, ProtoBuf.ProtoWriter writer) {
    if (object.ReferenceEquals(((object)obj).GetType(), typeof(Belbenix.Communication.FinishTutorialResponse)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinishTutorialResponse), ((object)obj).GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
  }
  private static Belbenix.Communication.FinishTutorialResponse Read(Belbenix.Communication.FinishTutorialResponse obj, ProtoBuf.ProtoReader reader) {
    int i;
    // With no known field numbers, every header goes straight to extension data, so the loop body
    // needs no switch.
    while ((i = reader.ReadFieldHeader()) > 0) {
      if(((object)obj)==null) { obj = new Belbenix.Communication.FinishTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
      reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
    }
    // An empty payload with a null obj still yields a new response object.
    if(((object)obj)==null) { obj = new Belbenix.Communication.FinishTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)obj, reader); }
    return obj;
  }
  /// <summary>
  /// Writes field numbers 1 to 19 in ascending order, with scalars gated by their Specified flags
  /// and message fields by non-null references. fb_id, club_id, user_id, founded, club_value and
  /// moneyLong go through WriteInt64, and the other integer scalars through WriteInt32.
  /// </summary>
  private static void Write(Belbenix.Communication.FriendInfo obj, ProtoBuf.ProtoWriter writer) {
    if (object.ReferenceEquals(((object)obj).GetType(), typeof(Belbenix.Communication.FriendInfo)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FriendInfo), ((object)obj).GetType());
    if (obj.fb_idSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(obj.fb_id, writer);
    }
    if (obj.club_idSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(obj.club_id, writer);
    }
    // The string needs both its flag and a non-null value. A flag set on a null club_name writes
    // nothing at all, not an empty string.
    if (obj.club_nameSpecified && obj.club_name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(obj.club_name, writer);
    }
    if (obj.levelSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
    }
    if (obj.fansSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.fans, writer);
    }
    // emblem has no flag, so a non-null reference alone writes it as a field-6 sub-message.
    if (obj.emblem != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)obj.emblem), writer);
      Write(((Belbenix.Communication.Emblem)obj.emblem), writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (obj.is_my_clubSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(obj.is_my_club, writer);
    }
    if (obj.user_idSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(obj.user_id, writer);
    }
    if (obj.moneySpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.money, writer);
    }
    if (obj.nationalitySpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.nationality, writer);
    }
    if (obj.typeSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.type, writer);
    }
    if (obj.foundedSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(obj.founded, writer);
    }
    // ghost_user_info and referral_progress, fields 13 and 15, follow the same pattern as emblem.
    if (obj.ghost_user_info != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)obj.ghost_user_info), writer);
      Write(((Belbenix.Communication.GhostUserInfo)obj.ghost_user_info), writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (obj.inactive_daysSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.inactive_days, writer);
    }
    if (obj.referral_progress != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)obj.referral_progress), writer);
      Write(((Belbenix.Communication.ReferralAchievementProgress)obj.referral_progress), writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (obj.club_valueSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(obj.club_value, writer);
    }
    if (obj.club_levelSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.club_level, writer);
    }
    // snIds is the only repeated field here. Each element becomes its own field-18 sub-message,
    // and a null or empty list writes nothing.
    if (obj.snIds != null) {
      for (int i = 0, c = obj.snIds.Count; i < c; i++) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)obj.snIds[i]), writer);
        Write(((Belbenix.Communication.SocialNetworkIdentityCard)obj.snIds[i]), writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Field 19 carries moneyLong as 64 bits, next to the 32-bit money in field 9. Each has its own
    // flag, so either, both or neither may be written.
    if (obj.moneyLongSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(obj.moneyLong, writer);
    }
    // Extension data is replayed last, after field 19.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
  }
}
