sealed public partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel {
  private static void Write(Belbenix.Communication.FilterFriendsRequest a, ProtoBuf.ProtoWriter b) {
    if (object.ReferenceEquals(((object)a).GetType(), typeof(Belbenix.Communication.FilterFriendsRequest)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FilterFriendsRequest), ((object)a).GetType());
    if (a.snTypeSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      switch (a.snType) {
        case Belbenix.Communication.SocialNetworkType.Facebook: ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break;
        case Belbenix.Communication.SocialNetworkType.GooglePlus: ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break;
        case Belbenix.Communication.SocialNetworkType.Remote: ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break;
        case Belbenix.Communication.SocialNetworkType.GameCenter: ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break;
        case Belbenix.Communication.SocialNetworkType.Instagram: ProtoBuf.ProtoWriter.WriteInt32((int)4, b); break;
        case Belbenix.Communication.SocialNetworkType.Twitter: ProtoBuf.ProtoWriter.WriteInt32((int)5, b); break;
        case Belbenix.Communication.SocialNetworkType.Foursquare: ProtoBuf.ProtoWriter.WriteInt32((int)6, b); break;
        case Belbenix.Communication.SocialNetworkType.VK: ProtoBuf.ProtoWriter.WriteInt32((int)7, b); break;
        case Belbenix.Communication.SocialNetworkType.DigitalChocolate: ProtoBuf.ProtoWriter.WriteInt32((int)8, b); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(b, a.snType); break;
      }
    }
    if (a.friendSnIds != null) {
      for (int i = 0, c = a.friendSnIds.Count; i < c; i++) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)a.friendSnIds[i]), b);
        Write(((Belbenix.Communication.SocialNetworkId)a.friendSnIds[i]), b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
  }
  private static Belbenix.Communication.FilterFriendsRequest Read(Belbenix.Communication.FilterFriendsRequest a, ProtoBuf.ProtoReader b) {
    int i;
    while ((i = b.ReadFieldHeader()) > 0)
    switch (i) {
      case 1:
      if(((object)a)==null) { a = new Belbenix.Communication.FilterFriendsRequest(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        switch (b.ReadInt32()) {
          case 0: a.snType = Belbenix.Communication.SocialNetworkType.Facebook; break;
          case 1: a.snType = Belbenix.Communication.SocialNetworkType.GooglePlus; break;
          case 2: a.snType = Belbenix.Communication.SocialNetworkType.Remote; break;
          case 3: a.snType = Belbenix.Communication.SocialNetworkType.GameCenter; break;
          case 4: a.snType = Belbenix.Communication.SocialNetworkType.Instagram; break;
          case 5: a.snType = Belbenix.Communication.SocialNetworkType.Twitter; break;
          case 6: a.snType = Belbenix.Communication.SocialNetworkType.Foursquare; break;
          case 7: a.snType = Belbenix.Communication.SocialNetworkType.VK; break;
          case 8: a.snType = Belbenix.Communication.SocialNetworkType.DigitalChocolate; break;
          default: a.snType = Belbenix.Communication.SocialNetworkType.Facebook; break;
        }
        a.snTypeSpecified = true;
        break;
      case 2:
      if(((object)a)==null) { a = new Belbenix.Communication.FilterFriendsRequest(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        System.Collections.Generic.List<Belbenix.Communication.SocialNetworkId> list = a.friendSnIds;
        if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.SocialNetworkId>();
        int num = b.FieldNumber;
        do {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
        Belbenix.Communication.SocialNetworkId item = Read((Belbenix.Communication.SocialNetworkId)null, b);
        ProtoBuf.ProtoReader.EndSubItem(token, b);
        list.Add(item);
        } while (b.TryReadFieldHeader(num));
        break;
      default:
      if(((object)a)==null) { a = new Belbenix.Communication.FilterFriendsRequest(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        b.AppendExtensionData((ProtoBuf.IExtensible)(object)a);
        break;
    }
    if(((object)a)==null) { a = new Belbenix.Communication.FilterFriendsRequest(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
    return a;
  }
  private static void Write(Belbenix.Communication.FilterFriendsResponse a, ProtoBuf.ProtoWriter b) {
    if (object.ReferenceEquals(((object)a).GetType(), typeof(Belbenix.Communication.FilterFriendsResponse)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FilterFriendsResponse), ((object)a).GetType());
    if (a.friends != null) {
      for (int i = 0, c = a.friends.Count; i < c; i++) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)a.friends[i]), b);
        Write(((Belbenix.Communication.LightFriendInfo)a.friends[i]), b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
  }
  private static Belbenix.Communication.FilterFriendsResponse Read(Belbenix.Communication.FilterFriendsResponse a, ProtoBuf.ProtoReader b) {
    int i;
    while ((i = b.ReadFieldHeader()) > 0)
    switch (i) {
      case 1:
      if(((object)a)==null) { a = new Belbenix.Communication.FilterFriendsResponse(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        System.Collections.Generic.List<Belbenix.Communication.LightFriendInfo> list = a.friends;
        if (list == null) list = new System.Collections.Generic.List<Belbenix.Communication.LightFriendInfo>();
        int num = b.FieldNumber;
        do {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
        Belbenix.Communication.LightFriendInfo item = Read((Belbenix.Communication.LightFriendInfo)null, b);
        ProtoBuf.ProtoReader.EndSubItem(token, b);
        list.Add(item);
        } while (b.TryReadFieldHeader(num));
        break;
      default:
      if(((object)a)==null) { a = new Belbenix.Communication.FilterFriendsResponse(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        b.AppendExtensionData((ProtoBuf.IExtensible)(object)a);
        break;
    }
    if(((object)a)==null) { a = new Belbenix.Communication.FilterFriendsResponse(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
    return a;
  }
  private static void Write(Belbenix.Communication.FinishLiveMatchTutorialRequest a, ProtoBuf.ProtoWriter b) {
    if (object.ReferenceEquals(((object)a).GetType(), typeof(Belbenix.Communication.FinishLiveMatchTutorialRequest)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinishLiveMatchTutorialRequest), ((object)a).GetType());
    if (a.madeSubstitutionSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteBoolean(a.madeSubstitution, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
  }
  private static Belbenix.Communication.FinishLiveMatchTutorialRequest Read(Belbenix.Communication.FinishLiveMatchTutorialRequest a, ProtoBuf.ProtoReader b) {
    int i;
    while ((i = b.ReadFieldHeader()) > 0)
    switch (i) {
      case 1:
      if(((object)a)==null) { a = new Belbenix.Communication.FinishLiveMatchTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        a.madeSubstitution = b.ReadBoolean();
        a.madeSubstitutionSpecified = true;
        break;
      default:
      if(((object)a)==null) { a = new Belbenix.Communication.FinishLiveMatchTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        b.AppendExtensionData((ProtoBuf.IExtensible)(object)a);
        break;
    }
    if(((object)a)==null) { a = new Belbenix.Communication.FinishLiveMatchTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
    return a;
  }
  private static void Write(Belbenix.Communication.FinishLiveMatchTutorialResponse a, ProtoBuf.ProtoWriter b) {
    if (object.ReferenceEquals(((object)a).GetType(), typeof(Belbenix.Communication.FinishLiveMatchTutorialResponse)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinishLiveMatchTutorialResponse), ((object)a).GetType());
    if (a.matchEnded != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)a.matchEnded), b);
      Write(((Belbenix.Communication.MatchEnded)a.matchEnded), b);
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    if (a.header != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)a.header), b);
      Write(((Belbenix.Communication.Header)a.header), b);
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
  }
  private static Belbenix.Communication.FinishLiveMatchTutorialResponse Read(Belbenix.Communication.FinishLiveMatchTutorialResponse a, ProtoBuf.ProtoReader b) {
    int i;
    while ((i = b.ReadFieldHeader()) > 0)
    switch (i) {
      case 1:
      if(((object)a)==null) { a = new Belbenix.Communication.FinishLiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        Belbenix.Communication.MatchEnded existingMatchEnded = a.matchEnded;
        ProtoBuf.SubItemToken matchEndedToken = ProtoBuf.ProtoReader.StartSubItem(b);
        Belbenix.Communication.MatchEnded matchEnded = Read(existingMatchEnded, b);
        ProtoBuf.ProtoReader.EndSubItem(matchEndedToken, b);
        if(matchEnded != null) {
            a.matchEnded = matchEnded;
        }
        break;
      case 2:
      if(((object)a)==null) { a = new Belbenix.Communication.FinishLiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        Belbenix.Communication.Header existingHeader = a.header;
        ProtoBuf.SubItemToken headerToken = ProtoBuf.ProtoReader.StartSubItem(b);
        Belbenix.Communication.Header header = Read(existingHeader, b);
        ProtoBuf.ProtoReader.EndSubItem(headerToken, b);
        if(header != null) {
            a.header = header;
        }
        break;
      default:
      if(((object)a)==null) { a = new Belbenix.Communication.FinishLiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        b.AppendExtensionData((ProtoBuf.IExtensible)(object)a);
        break;
    }
    if(((object)a)==null) { a = new Belbenix.Communication.FinishLiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
    return a;
  }
  private static void Write(Belbenix.Communication.FinishTutorialRequest a, ProtoBuf.ProtoWriter b) {
    if (object.ReferenceEquals(((object)a).GetType(), typeof(Belbenix.Communication.FinishTutorialRequest)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinishTutorialRequest), ((object)a).GetType());
    if (a.tutorial_idSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(a.tutorial_id, b);
    }
    if (a.stageIdSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(a.stageId, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
  }
  private static Belbenix.Communication.FinishTutorialRequest Read(Belbenix.Communication.FinishTutorialRequest a, ProtoBuf.ProtoReader b) {
    int i;
    while ((i = b.ReadFieldHeader()) > 0)
    switch (i) {
      case 1:
      if(((object)a)==null) { a = new Belbenix.Communication.FinishTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        a.tutorial_id = b.ReadInt32();
        a.tutorial_idSpecified = true;
        break;
      case 2:
      if(((object)a)==null) { a = new Belbenix.Communication.FinishTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        a.stageId = b.ReadInt32();
        a.stageIdSpecified = true;
        break;
      default:
      if(((object)a)==null) { a = new Belbenix.Communication.FinishTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
        b.AppendExtensionData((ProtoBuf.IExtensible)(object)a);
        break;
    }
    if(((object)a)==null) { a = new Belbenix.Communication.FinishTutorialRequest(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
    return a;
  }
  private static void Write(Belbenix.Communication.FinishTutorialResponse a, ProtoBuf.ProtoWriter b) {
    if (object.ReferenceEquals(((object)a).GetType(), typeof(Belbenix.Communication.FinishTutorialResponse)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FinishTutorialResponse), ((object)a).GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
  }
  private static Belbenix.Communication.FinishTutorialResponse Read(Belbenix.Communication.FinishTutorialResponse a, ProtoBuf.ProtoReader b) {
    int i;
    while ((i = b.ReadFieldHeader()) > 0) {
      if(((object)a)==null) { a = new Belbenix.Communication.FinishTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
      b.AppendExtensionData((ProtoBuf.IExtensible)(object)a);
    }
    if(((object)a)==null) { a = new Belbenix.Communication.FinishTutorialResponse(); ProtoBuf.ProtoReader.NoteObject((object)a, b); }
    return a;
  }
  private static void Write(Belbenix.Communication.FriendInfo a, ProtoBuf.ProtoWriter b) {
    if (object.ReferenceEquals(((object)a).GetType(), typeof(Belbenix.Communication.FriendInfo)) == false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FriendInfo), ((object)a).GetType());
    if (a.fb_idSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt64(a.fb_id, b);
    }
    if (a.club_idSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt64(a.club_id, b);
    }
    if (a.club_nameSpecified && a.club_name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
      ProtoBuf.ProtoWriter.WriteString(a.club_name, b);
    }
    if (a.levelSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(a.level, b);
    }
    if (a.fansSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(a.fans, b);
    }
    if (a.emblem != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)a.emblem), b);
      Write(((Belbenix.Communication.Emblem)a.emblem), b);
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    if (a.is_my_clubSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteBoolean(a.is_my_club, b);
    }
    if (a.user_idSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt64(a.user_id, b);
    }
    if (a.moneySpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(a.money, b);
    }
    if (a.nationalitySpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(a.nationality, b);
    }
    if (a.typeSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(a.type, b);
    }
    if (a.foundedSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt64(a.founded, b);
    }
    if (a.ghost_user_info != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)a.ghost_user_info), b);
      Write(((Belbenix.Communication.GhostUserInfo)a.ghost_user_info), b);
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    if (a.inactive_daysSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(a.inactive_days, b);
    }
    if (a.referral_progress != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, b);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)a.referral_progress), b);
      Write(((Belbenix.Communication.ReferralAchievementProgress)a.referral_progress), b);
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    if (a.club_valueSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt64(a.club_value, b);
    }
    if (a.club_levelSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(a.club_level, b);
    }
    if (a.snIds != null) {
      for (int i = 0, c = a.snIds.Count; i < c; i++) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object)a.snIds[i]), b);
        Write(((Belbenix.Communication.SocialNetworkIdentityCard)a.snIds[i]), b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    if (a.moneyLongSpecified) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt64(a.moneyLong, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
  }
}
