  /*
   * Converts several message types to and from the protocol buffer wire format with protobuf-net's
   * ProtoReader and ProtoWriter, as one piece of a partial TypeModel. Each Read loops over field
   * headers, switches on the field number, stores the value and raises the matching Specified
   * flag, and hands nested messages to the Read overload for their type. Each Write does the
   * reverse: it emits a scalar only while its flag is set and a nested message or list only when
   * the reference is non-null. The Specified flags are the state the two directions share, so a
   * received zero stays distinct from a field that never arrived. Unknown fields travel through
   * extension data.
   */
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  
  public sealed partial class SerializerSecondPass : TypeModel {
    
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
    /// current sub-item. An instance passed in is filled in place, so reading into an existing
    /// object merges: fields present in the stream overwrite their members and flags, and absent
    /// fields keep their old values.
    /// </summary>
    private static Belbenix.Communication.ManagerInfoResponse Read(Belbenix.Communication.ManagerInfoResponse instance, ProtoReader source) {
      int field;
      while (((field = source.ReadFieldHeader()) > 0)) {
        // The object is created only after a field header has been seen. NoteObject registers it
        // with the reader right after construction, before any of its fields or nested messages
        // are read.
        if ((instance == null)) {
          instance = new Belbenix.Communication.ManagerInfoResponse();
          ProtoReader.NoteObject(instance, source);
        }
        switch (field) {
          case 1:
            // Each scalar case pairs the value with its Specified flag. A Write that checks these
            // flags will therefore emit a received 0 again, while a field that was never received
            // stays absent.
            instance.manager_level = source.ReadInt32();
            instance.manager_levelSpecified = true;
            break;
          case 2:
            instance.career_started = source.ReadInt64();
            instance.career_startedSpecified = true;
            break;
          case 3:
            instance.joined_club = source.ReadInt64();
            instance.joined_clubSpecified = true;
            break;
          case 4: {
            // The null check keeps an existing favorite_formation when ReadString yields no
            // string.
            string str0 = source.ReadString();
            if ((str0 != null)) {
              instance.favorite_formation = str0;
            }
            instance.favorite_formationSpecified = true;
            break;
          }
          case 5:
            instance.mentality = source.ReadInt32();
            instance.mentalitySpecified = true;
            break;
          case 6:
            instance.clubs_managed = source.ReadInt32();
            instance.clubs_managedSpecified = true;
            break;
          case 7:
            instance.referral_total = source.ReadInt32();
            instance.referral_totalSpecified = true;
            break;
          case 8:
            instance.referral_progress = source.ReadInt32();
            instance.referral_progressSpecified = true;
            break;
          case 10: {
            global::System.Collections.Generic.List<Belbenix.Communication.History> list0 = instance.history;
            if ((list0 == null)) {
              list0 = new global::System.Collections.Generic.List<Belbenix.Communication.History>();
            }
            // Repeated message entries arrive as separate field-10 records. The first record's
            // header is already consumed, so the do-while reads its body at once.
            // TryReadFieldHeader then consumes the next header only if it is also field 10, and
            // otherwise leaves it for the outer loop. Each History is read from a null instance
            // inside its own StartSubItem/EndSubItem pair, which bounds the nested read to that
            // record's length prefix.
            int fieldNumber0 = source.FieldNumber;
            do {
              SubItemToken token0 = ProtoReader.StartSubItem(source);
              Belbenix.Communication.History item0 = Read((Belbenix.Communication.History)null, source);
              ProtoReader.EndSubItem(token0, source);
              list0.Add(item0);
            } while (source.TryReadFieldHeader(fieldNumber0));
            break;
          }
          case 11:
            instance.cup_stage = source.ReadInt32();
            instance.cup_stageSpecified = true;
            break;
          case 12:
            instance.cup_eliminated = source.ReadBoolean();
            instance.cup_eliminatedSpecified = true;
            break;
          case 13:
            instance.cl_stage = source.ReadInt32();
            instance.cl_stageSpecified = true;
            break;
          case 14:
            instance.cl_eliminated = source.ReadBoolean();
            instance.cl_eliminatedSpecified = true;
            break;
          case 15: {
            global::System.Collections.Generic.List<int> list1 = instance.flags;
            if ((list1 == null)) {
              list1 = new global::System.Collections.Generic.List<int>();
            }
            // Field 15 is accepted in both encodings. A Variant wire type means unpacked, with one
            // header per value, for example three records each starting with tag byte 120 (15 << 3
            // | 0) followed by a varint. A String wire type means packed: tag byte 122 (15 << 3 |
            // 2), a length, then the varints back to back. HasSubValue stays true while bytes of
            // that block remain, so a block of length 3 holding 1, 2 and 3 adds those three
            // values.
            if ((source.WireType != ProtoBuf.WireType.String)) {
              int fieldNumber1 = source.FieldNumber;
              do {
                list1.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(fieldNumber1));
            }
            else {
              SubItemToken token1 = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                list1.Add(source.ReadInt32());
              }
              ProtoReader.EndSubItem(token1, source);
            }
            break;
          }
          case 16:
            instance.daysLeftUntilNextClubChange = source.ReadInt32();
            instance.daysLeftUntilNextClubChangeSpecified = true;
            break;
          case 17:
            instance.levelUnlocked = source.ReadInt32();
            instance.levelUnlockedSpecified = true;
            break;
          case 18:
            instance.daysBetweenClubChanges = source.ReadInt32();
            instance.daysBetweenClubChangesSpecified = true;
            break;
          case 19:
            instance.achievement_total = source.ReadInt32();
            instance.achievement_totalSpecified = true;
            break;
          case 20:
            instance.achievement_progress = source.ReadInt32();
            instance.achievement_progressSpecified = true;
            break;
          // Unknown field numbers, such as 9 here, are stored as extension data rather than
          // dropped. A writer that calls ProtoWriter.AppendExtensionData can then emit them
          // unchanged.
          default:
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message or sub-item never enters the loop. This still produces a new, registered
      // instance with every Specified flag false, so Read never returns null.
      if ((instance == null)) {
        instance = new Belbenix.Communication.ManagerInfoResponse();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes field 1 and, when present, the nested result as field 2. The exact-type check throws
    /// for any subclass, so only a plain MatchChange is written.
    /// </summary>
    private static void Write(Belbenix.Communication.MatchChange instance, ProtoWriter dest) {
      if ((object.ReferenceEquals(instance.GetType(), typeof(Belbenix.Communication.MatchChange)) == false)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MatchChange), instance.GetType());
      }
      if (instance.minuteSpecified) {
        int val0 = instance.minute;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
      }
      global::Belbenix.Communication.MatchResult obj0 = instance.result;
      if ((obj0 != null)) {
        // A nested message uses the String (length-delimited) wire type. StartSubItem reserves
        // room for the length prefix, and EndSubItem fills it in once the MatchResult writer has
        // emitted its fields, so each token must be ended on the same writer and in nesting order.
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
        Write(obj0, dest);
        ProtoWriter.EndSubItem(token0, dest);
      }
      // Extension data captured by Read is written last, after all known fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Uses the same loop as the other readers: the instance is created on the first header, or at
    /// the end if the message was empty.
    /// </summary>
    private static Belbenix.Communication.MatchChange Read(Belbenix.Communication.MatchChange instance, ProtoReader source) {
      int field;
      while (((field = source.ReadFieldHeader()) > 0)) {
        if ((instance == null)) {
          instance = new Belbenix.Communication.MatchChange();
          ProtoReader.NoteObject(instance, source);
        }
        switch (field) {
          case 1:
            instance.minute = source.ReadInt32();
            instance.minuteSpecified = true;
            break;
          case 2: {
            // The current result is passed into the nested Read, so a second field-2 record merges
            // into the existing MatchResult instead of replacing it. The member is assigned only
            // when that read returns an object.
            global::Belbenix.Communication.MatchResult obj0 = instance.result;
            SubItemToken token0 = ProtoReader.StartSubItem(source);
            global::Belbenix.Communication.MatchResult obj1 = Read(obj0, source);
            ProtoReader.EndSubItem(token0, source);
            if ((obj1 != null)) {
              instance.result = obj1;
            }
            break;
          }
          default:
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((instance == null)) {
        instance = new Belbenix.Communication.MatchChange();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Emits up to six Variant fields, each guarded by its Specified flag. Booleans go out as a
    /// varint of 0 or 1, and both player ids as 64-bit varints.
    /// </summary>
    private static void Write(Belbenix.Communication.MatchCommentary instance, ProtoWriter dest) {
      if ((object.ReferenceEquals(instance.GetType(), typeof(Belbenix.Communication.MatchCommentary)) == false)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MatchCommentary), instance.GetType());
      }
      if (instance.is_for_homeSpecified) {
        bool val0 = instance.is_for_home;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val0, dest);
      }
      if (instance.player_idSpecified) {
        long val1 = instance.player_id;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val1, dest);
      }
      if (instance.player2_idSpecified) {
        long val2 = instance.player2_id;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val2, dest);
      }
      if (instance.typeSpecified) {
        int val3 = instance.type;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
      }
      if (instance.is_clubSpecified) {
        bool val4 = instance.is_club;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val4, dest);
      }
      if (instance.event_idSpecified) {
        int val5 = instance.event_id;
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Mirrors the MatchCommentary writer. Field numbers 1 to 6 map back to the same members and
    /// raise their flags, and any other number becomes extension data.
    /// </summary>
    private static Belbenix.Communication.MatchCommentary Read(Belbenix.Communication.MatchCommentary instance, ProtoReader source) {
      int field;
      while (((field = source.ReadFieldHeader()) > 0)) {
        if ((instance == null)) {
          instance = new Belbenix.Communication.MatchCommentary();
          ProtoReader.NoteObject(instance, source);
        }
        switch (field) {
          case 1:
            instance.is_for_home = source.ReadBoolean();
            instance.is_for_homeSpecified = true;
            break;
          case 2:
            instance.player_id = source.ReadInt64();
            instance.player_idSpecified = true;
            break;
          case 3:
            instance.player2_id = source.ReadInt64();
            instance.player2_idSpecified = true;
            break;
          case 4:
            instance.type = source.ReadInt32();
            instance.typeSpecified = true;
            break;
          case 5:
            instance.is_club = source.ReadBoolean();
            instance.is_clubSpecified = true;
            break;
          case 6:
            instance.event_id = source.ReadInt32();
            instance.event_idSpecified = true;
            break;
          default:
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((instance == null)) {
        instance = new Belbenix.Communication.MatchCommentary();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Fields are emitted in ascending number order, and number 4 is never written. Scalars go out
    /// only while their Specified flag is true. The three Supporter lists and the player list are
    /// written whenever they are non-null, but an empty list produces no bytes, so a reader cannot
    /// tell it apart from a null list.
    /// </summary>
    private static void Write(Belbenix.Communication.MatchEnded instance, ProtoWriter dest) {
      if ((object.ReferenceEquals(instance.GetType(), typeof(Belbenix.Communication.MatchEnded)) == false)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MatchEnded), instance.GetType());
      }
      if (instance.ticket_incomeSpecified) {
        int val0 = instance.ticket_income;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 with the Variant wire type encodes a negative value in ten bytes, as protobuf
        // int32 does. A small positive value such as 5 takes one byte.
        ProtoWriter.WriteInt32(val0, dest);
      }
      if (instance.fansSpecified) {
        int val1 = instance.fans;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
      }
      if (instance.competition_incomeSpecified) {
        int val2 = instance.competition_income;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
      }
      if (instance.flag_idSpecified) {
        int val3 = instance.flag_id;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
      }
      if (instance.new_flagSpecified) {
        bool val4 = instance.new_flag;
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val4, dest);
      }
      if (instance.utility_incomeSpecified) {
        int val5 = instance.utility_income;
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
      }
      if (instance.rests_for_committing_substitutesSpecified) {
        int val6 = instance.rests_for_committing_substitutes;
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val6, dest);
      }
      if (instance.morale_boosters_for_resultSpecified) {
        int val7 = instance.morale_boosters_for_result;
        ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val7, dest);
      }
      if (instance.morale_boosters_for_watchingSpecified) {
        int val8 = instance.morale_boosters_for_watching;
        ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val8, dest);
      }
      if (instance.treatments_for_fair_playSpecified) {
        int val9 = instance.treatments_for_fair_play;
        ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val9, dest);
      }
      if (instance.morale_boosters_for_dominationSpecified) {
        int val10 = instance.morale_boosters_for_domination;
        ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val10, dest);
      }
      global::System.Collections.Generic.List<Belbenix.Communication.Supporter> list0 = instance.neutral_spectators;
      if ((list0 != null)) {
        global::System.Collections.Generic.List<Belbenix.Communication.Supporter>.Enumerator en0 = list0.GetEnumerator();
        while (en0.MoveNext()) {
          // Repeated messages cannot be packed, so each Supporter gets its own field-13 header and
          // length-prefixed body. A list of three supporters writes three records.
          ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
          SubItemToken token0 = ProtoWriter.StartSubItem(en0.Current, dest);
          Write(en0.Current, dest);
          ProtoWriter.EndSubItem(token0, dest);
        }
      }
      global::System.Collections.Generic.List<Belbenix.Communication.Supporter> list1 = instance.home_spectators;
      if ((list1 != null)) {
        global::System.Collections.Generic.List<Belbenix.Communication.Supporter>.Enumerator en1 = list1.GetEnumerator();
        while (en1.MoveNext()) {
          ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
          SubItemToken token1 = ProtoWriter.StartSubItem(en1.Current, dest);
          Write(en1.Current, dest);
          ProtoWriter.EndSubItem(token1, dest);
        }
      }
      global::System.Collections.Generic.List<Belbenix.Communication.Supporter> list2 = instance.away_spectators;
      if ((list2 != null)) {
        global::System.Collections.Generic.List<Belbenix.Communication.Supporter>.Enumerator en2 = list2.GetEnumerator();
        while (en2.MoveNext()) {
          ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
          SubItemToken token2 = ProtoWriter.StartSubItem(en2.Current, dest);
          Write(en2.Current, dest);
          ProtoWriter.EndSubItem(token2, dest);
        }
      }
      if (instance.treatments_for_vip_cheeringSpecified) {
        int val11 = instance.treatments_for_vip_cheering;
        ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val11, dest);
      }
      if (instance.tokens_for_winSpecified) {
        int val12 = instance.tokens_for_win;
        ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val12, dest);
      }
      global::System.Collections.Generic.List<Belbenix.Communication.PlayerMatchInfo> list3 = instance.participating_players;
      if ((list3 != null)) {
        global::System.Collections.Generic.List<Belbenix.Communication.PlayerMatchInfo>.Enumerator en3 = list3.GetEnumerator();
        while (en3.MoveNext()) {
          ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
          SubItemToken token3 = ProtoWriter.StartSubItem(en3.Current, dest);
          Write(en3.Current, dest);
          ProtoWriter.EndSubItem(token3, dest);
        }
      }
      if (instance.man_of_the_match_idSpecified) {
        long val13 = instance.man_of_the_match_id;
        ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val13, dest);
      }
      if (instance.win_bonusSpecified) {
        int val14 = instance.win_bonus;
        ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val14, dest);
      }
      if (instance.is_home_manager_watchingSpecified) {
        bool val15 = instance.is_home_manager_watching;
        ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val15, dest);
      }
      if (instance.is_away_manager_watchingSpecified) {
        bool val16 = instance.is_away_manager_watching;
        ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val16, dest);
      }
      if (instance.thanks_to_supporters_availableSpecified) {
        bool val17 = instance.thanks_to_supporters_available;
        ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val17, dest);
      }
      if (instance.noRewardSpecified) {
        bool val18 = instance.noReward;
        ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val18, dest);
      }
      // Fields 25 to 27 are separate from fields 1, 3 and 7. Each is written only under its own
      // flag, and nothing here converts between the int and long members.
      if (instance.ticketIncomeLongSpecified) {
        long val19 = instance.ticketIncomeLong;
        ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val19, dest);
      }
      if (instance.competitionIncomeLongSpecified) {
        long val20 = instance.competitionIncomeLong;
        ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val20, dest);
      }
      if (instance.utilityIncomeLongSpecified) {
        long val21 = instance.utilityIncomeLong;
        ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val21, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
