/*
 * Converts protobuf wire data into game message objects and back, with one static Read or Write
 * overload per message type, all driven by the protobuf-net ProtoReader or ProtoWriter passed in.
 * Each Read loops over field headers until the reader reports the end of the current message. It
 * creates the target object on the first field present, copies the known fields and sets their
 * Specified flags, and hands unknown fields to extension data. Nested and repeated messages are
 * bracketed by StartSubItem and EndSubItem. Each Write checks the exact runtime type, emits only
 * fields whose Specified flag is set, and appends stored extension data last, so unknown fields
 * that were read come back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills a JoinMatchResponse from the reader. It merges into instance when one is given, creates
  /// one otherwise, and never returns null. Field numbers with no branch here, such as 13 or 16 to
  /// 18, fall through to AppendExtensionData, so they are kept rather than dropped.
  /// </summary>
  private static Belbenix.Communication.JoinMatchResponse Read(Belbenix.Communication.JoinMatchResponse instance, ProtoBuf.ProtoReader source)
  { int fieldNumber;
    // ReadFieldHeader returns 0 when the current message or sub-item is used up, which ends the
    // loop. Each branch must consume exactly its field's value before continue, or the next header
    // read would start in the middle of a value.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        // The object is built on the first field actually present, and NoteObject registers it
        // with the reader before any nested read. That is why the same guard appears in every
        // branch.
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Match ids are 64-bit varints. Specified is set even when the value is 0, so a zero sent
        // on the wire stays distinguishable from an absent field.
        long matchId = source.ReadInt64();
        instance.match_id = matchId;
        instance.match_idSpecified = true;
        continue;
      }
      if (fieldNumber == 2) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Read as a plain int32 and stored unchanged; no range of competition types is checked
        // here.
        int competitionTypeId = source.ReadInt32();
        instance.competition_type_id = competitionTypeId;
        instance.competition_type_idSpecified = true;
        continue;
      }
      if (fieldNumber == 3) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // The existing home club object is passed to the nested read, and the returned object
        // replaces the field only when it is not null. A null result therefore leaves the old
        // value in place.
        Belbenix.Communication.OpponentClubInfoResponse home_club_info = instance.home_club_info;
        // StartSubItem reads the length prefix and limits the reader to that many bytes, so the
        // nested header loop stops at the end of this club. EndSubItem must follow with the same
        // token to restore the outer limit.
        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        Belbenix.Communication.OpponentClubInfoResponse readHomeClubInfo = Read(home_club_info, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        if (readHomeClubInfo != null) {
          instance.home_club_info = readHomeClubInfo;
        }
        continue;
      }
      if (fieldNumber == 4) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Same merge-and-replace pattern as field 3, applied to the away club.
        Belbenix.Communication.OpponentClubInfoResponse away_club_info = instance.away_club_info;
        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        Belbenix.Communication.OpponentClubInfoResponse readAwayClubInfo = Read(away_club_info, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        if (readAwayClubInfo != null) {
          instance.away_club_info = readAwayClubInfo;
        }
        continue;
      }
      if (fieldNumber == 5) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        bool useHomeJersey = source.ReadBoolean();
        instance.use_home_jersey_for_away_team = useHomeJersey;
        instance.use_home_jersey_for_away_teamSpecified = true;
        continue;
      }
      if (fieldNumber == 6) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Entries are appended to the list already on the instance, so reading into a reused
        // instance adds stadium units rather than replacing them.
        List<Belbenix.Communication.GroundUnit> stadium = instance.stadium;
        if (stadium == null) {
          stadium = new List<Belbenix.Communication.GroundUnit>();
        }
        // FieldNumber holds the header just read, 6 here. TryReadFieldHeader at the bottom
        // consumes the next header only if it carries the same number, so consecutive stadium
        // entries are read in one pass, and any other header is left for the outer loop.
        int repeatedField = source.FieldNumber;
        do {
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // default passes null, so each unit is read into a new object instead of being merged
          // with an earlier entry.
          Belbenix.Communication.GroundUnit groundUnit = Read(default(Belbenix.Communication.GroundUnit), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          stadium.Add(groundUnit);
        } while (source.TryReadFieldHeader(repeatedField));
        continue;
      }
      if (fieldNumber == 7) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Home players use the same repeated-field loop as field 6, keyed on 7. For example,
        // headers 7, 7, 8 read two home players here and leave header 8 for the away branch.
        List<Belbenix.Communication.PlayerFullData> home_players = instance.home_players;
        if (home_players == null) {
          home_players = new List<Belbenix.Communication.PlayerFullData>();
        }
        int repeatedField = source.FieldNumber;
        do {
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          Belbenix.Communication.PlayerFullData player = Read(default(Belbenix.Communication.PlayerFullData), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          home_players.Add(player);
        } while (source.TryReadFieldHeader(repeatedField));
        continue;
      }
      if (fieldNumber == 8) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Away players come from field 8 and are appended in wire order.
        List<Belbenix.Communication.PlayerFullData> away_players = instance.away_players;
        if (away_players == null) {
          away_players = new List<Belbenix.Communication.PlayerFullData>();
        }
        int repeatedField = source.FieldNumber;
        do {
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          Belbenix.Communication.PlayerFullData player = Read(default(Belbenix.Communication.PlayerFullData), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          away_players.Add(player);
        } while (source.TryReadFieldHeader(repeatedField));
        continue;
      }
      if (fieldNumber == 9) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // stadium_capacity and crowd (field 11) are independent int32 values; the reader does not
        // compare crowd with capacity.
        int stadiumCapacity = source.ReadInt32();
        instance.stadium_capacity = stadiumCapacity;
        instance.stadium_capacitySpecified = true;
        continue;
      }
      if (fieldNumber == 10) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // A null string leaves the previous name untouched, yet stadium_nameSpecified is still set
        // to true.
        string stadiumName = source.ReadString();
        if (stadiumName != null) {
          instance.stadium_name = stadiumName;
        }
        instance.stadium_nameSpecified = true;
        continue;
      }
      if (fieldNumber == 11) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int crowd = source.ReadInt32();
        instance.crowd = crowd;
        instance.crowdSpecified = true;
        continue;
      }
      if (fieldNumber == 12) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // As with field 10, only a non-null string overwrites owner, while ownerSpecified is set
        // either way.
        string owner = source.ReadString();
        if (owner != null) {
          instance.owner = owner;
        }
        instance.ownerSpecified = true;
        continue;
      }
      if (fieldNumber == 14) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Each side's tactics merge into any existing object the same way as the club info fields,
        // and a null result keeps the old tactic.
        Belbenix.Communication.Tactics current_home_tactic = instance.current_home_tactic;
        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        Belbenix.Communication.Tactics readHomeTactic = Read(current_home_tactic, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        if (readHomeTactic != null) {
          instance.current_home_tactic = readHomeTactic;
        }
        continue;
      }
      if (fieldNumber == 15) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        Belbenix.Communication.Tactics current_away_tactic = instance.current_away_tactic;
        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        Belbenix.Communication.Tactics readAwayTactic = Read(current_away_tactic, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        if (readAwayTactic != null) {
          instance.current_away_tactic = readAwayTactic;
        }
        continue;
      }
      if (fieldNumber == 19) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Periods arrive as repeated field 19 and are appended in wire order, so the list order
        // matches the order the server sent them.
        List<Belbenix.Communication.MatchPeriod> periods = instance.periods;
        if (periods == null) {
          periods = new List<Belbenix.Communication.MatchPeriod>();
        }
        int repeatedField = source.FieldNumber;
        do {
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          Belbenix.Communication.MatchPeriod period = Read(default(Belbenix.Communication.MatchPeriod), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          periods.Add(period);
        } while (source.TryReadFieldHeader(repeatedField));
        continue;
      }
      if (fieldNumber == 20) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int timeSinceLastBroadcast = source.ReadInt32();
        instance.time_since_last_broadcast = timeSinceLastBroadcast;
        instance.time_since_last_broadcastSpecified = true;
        continue;
      }
      if (fieldNumber == 21) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // support_type is kept as a raw integer, unlike field 29, which is converted to an enum.
        int supportType = source.ReadInt32();
        instance.support_type = supportType;
        instance.support_typeSpecified = true;
        continue;
      }
      if (fieldNumber == 22) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // remote_match_id is a separate 64-bit value, read the same way as match_id in field 1.
        long remoteMatchId = source.ReadInt64();
        instance.remote_match_id = remoteMatchId;
        instance.remote_match_idSpecified = true;
        continue;
      }
      if (fieldNumber == 23) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // The four vip bonus fields, 23 to 26, are int32 varints copied as sent. Nothing here caps
        // the other bonuses at vip_max_total_bonus.
        int managerOnlineBonus = source.ReadInt32();
        instance.vip_manager_online_bonus = managerOnlineBonus;
        instance.vip_manager_online_bonusSpecified = true;
        continue;
      }
      if (fieldNumber == 24) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int supporterBonus = source.ReadInt32();
        instance.vip_supporter_bonus = supporterBonus;
        instance.vip_supporter_bonusSpecified = true;
        continue;
      }
      if (fieldNumber == 25) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int homeBonus = source.ReadInt32();
        instance.vip_home_bonus = homeBonus;
        instance.vip_home_bonusSpecified = true;
        continue;
      }
      if (fieldNumber == 26) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int maxTotalBonus = source.ReadInt32();
        instance.vip_max_total_bonus = maxTotalBonus;
        instance.vip_max_total_bonusSpecified = true;
        continue;
      }
      if (fieldNumber == 27) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        long stadiumClubId = source.ReadInt64();
        instance.stadium_club_id = stadiumClubId;
        instance.stadium_club_idSpecified = true;
        continue;
      }
      if (fieldNumber == 28) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Training bonuses are repeated field 28; each is read into a new object and appended.
        List<Belbenix.Communication.TrainingBonus> bonuses = instance.bonuses;
        if (bonuses == null) {
          bonuses = new List<Belbenix.Communication.TrainingBonus>();
        }
        int repeatedField = source.FieldNumber;
        do {
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          Belbenix.Communication.TrainingBonus bonus = Read(default(Belbenix.Communication.TrainingBonus), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          bonuses.Add(bonus);
        } while (source.TryReadFieldHeader(repeatedField));
        continue;
      }
      if (fieldNumber == 29) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // The wire integer is mapped to MatchBonusType by explicit cases rather than a cast. For
        // example, 2 becomes Defense, while any value outside 0 to 4, such as 7, becomes None, so
        // an unrecognized bonus kind reads the same as no bonus.
        int bonusValue = source.ReadInt32();
        Belbenix.Communication.MatchBonusType type;
        switch (bonusValue) {
          case 0:
            type = Belbenix.Communication.MatchBonusType.None;
            break;
          case 1:
            type = Belbenix.Communication.MatchBonusType.Attack;
            break;
          case 2:
            type = Belbenix.Communication.MatchBonusType.Defense;
            break;
          case 3:
            type = Belbenix.Communication.MatchBonusType.Possession;
            break;
          case 4:
            type = Belbenix.Communication.MatchBonusType.Condition;
            break;
          default:
            type = Belbenix.Communication.MatchBonusType.None;
            break;
        }
        instance.bonusBoosted = type;
        instance.bonusBoostedSpecified = true;
        continue;
      }
      if (fieldNumber == 30) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // Fields 30 to 32 are int32 values copied unchanged with their flags; no consistency with
        // bonusBoosted is checked while reading.
        int validUntilMinute = source.ReadInt32();
        instance.bonusValidUntilMatchMinute = validUntilMinute;
        instance.bonusValidUntilMatchMinuteSpecified = true;
        continue;
      }
      if (fieldNumber == 31) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int newBonusValue = source.ReadInt32();
        instance.newBonusValue = newBonusValue;
        instance.newBonusValueSpecified = true;
        continue;
      }
      if (fieldNumber == 32) {
        if (instance == null) {
          Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int status = source.ReadInt32();
        instance.status = status;
        instance.statusSpecified = true;
        continue;
      }
      // Reached for any field number without a branch. The object is created first because
      // extension data needs a target to be stored on.
      if (instance == null) {
        Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      // AppendExtensionData consumes the unknown field's value and stores it on the instance. This
      // leaves the reader at the next header and lets a later Write send the field again.
      source.AppendExtensionData(instance);
    }
    // A message with no fields at all, meaning zero bytes, still yields a new registered object,
    // so callers never receive null.
    if (instance == null) {
      Belbenix.Communication.JoinMatchResponse created = new Belbenix.Communication.JoinMatchResponse();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// The caller must pass a non-null instance, because GetType on null throws before anything is
  /// written.
  /// </summary>
  private static void Write(Belbenix.Communication.KnockoutPairRequest instance, ProtoBuf.ProtoWriter dest)
  { if (instance.GetType() != typeof(Belbenix.Communication.KnockoutPairRequest)) {
      // This overload writes only KnockoutPairRequest's own fields, so any derived runtime type is
      // rejected with an exception.
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.KnockoutPairRequest), instance.GetType());
    }
    // matchId is written only when its Specified flag is set. For example, matchId 5 produces
    // header byte 0x08 (field 1 shifted left by 3, wire type 0) followed by 0x05. With the flag
    // clear, only extension data is written.
    if (instance.matchIdSpecified) {
      long matchId = instance.matchId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(matchId, dest);
    }
    // Extension data captured by an earlier Read goes out last, after the known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Mirrors the writer above: field 1 becomes matchId, everything else is preserved as extension
  /// data, and empty input still returns a new object.
  /// </summary>
  private static Belbenix.Communication.KnockoutPairRequest Read(Belbenix.Communication.KnockoutPairRequest instance, ProtoBuf.ProtoReader source)
  { int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        if (instance == null) {
          Belbenix.Communication.KnockoutPairRequest item = new Belbenix.Communication.KnockoutPairRequest();
          ProtoBuf.ProtoReader.NoteObject(item, source);
          instance = item;
        }
        long matchId = source.ReadInt64();
        instance.matchId = matchId;
        instance.matchIdSpecified = true;
        continue;
      }
      if (instance == null) {
        Belbenix.Communication.KnockoutPairRequest item = new Belbenix.Communication.KnockoutPairRequest();
        ProtoBuf.ProtoReader.NoteObject(item, source);
        instance = item;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null) {
      Belbenix.Communication.KnockoutPairRequest item = new Belbenix.Communication.KnockoutPairRequest();
      ProtoBuf.ProtoReader.NoteObject(item, source);
      instance = item;
    }
    return instance;
  }

  private static void Write(Belbenix.Communication.KnockoutPairResponse instance, ProtoBuf.ProtoWriter dest)
  { if (instance.GetType() != typeof(Belbenix.Communication.KnockoutPairResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.KnockoutPairResponse), instance.GetType());
    }
    // A null list and an empty list both write no match entries, so a reader sees the same bytes
    // for either.
    List<Belbenix.Communication.OneMatch> matches = instance.matches;
    if (matches != null) {
      foreach (Belbenix.Communication.OneMatch match in matches) {
        // Each match is its own field-1 entry with wire type String, which means a
        // length-delimited sub-message. StartSubItem and EndSubItem bracket the nested Write so
        // that the length prefix covers exactly the match's bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(match, dest);
        Write(match, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads repeated field 1 into the match list on the instance, using the same consecutive-header
  /// loop as the join reply's lists. Other fields go to extension data.
  /// </summary>
  private static Belbenix.Communication.KnockoutPairResponse Read(Belbenix.Communication.KnockoutPairResponse instance, ProtoBuf.ProtoReader source)
  { int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        if (instance == null) {
          Belbenix.Communication.KnockoutPairResponse response = new Belbenix.Communication.KnockoutPairResponse();
          ProtoBuf.ProtoReader.NoteObject(response, source);
          instance = response;
        }
        List<Belbenix.Communication.OneMatch> matches = instance.matches;
        if (matches == null) {
          matches = new List<Belbenix.Communication.OneMatch>();
        }
        int repeatedField = source.FieldNumber;
        do {
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          Belbenix.Communication.OneMatch match = Read(default(Belbenix.Communication.OneMatch), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          matches.Add(match);
        } while (source.TryReadFieldHeader(repeatedField));
        continue;
      }
      if (instance == null) {
        Belbenix.Communication.KnockoutPairResponse response = new Belbenix.Communication.KnockoutPairResponse();
        ProtoBuf.ProtoReader.NoteObject(response, source);
        instance = response;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null) {
      Belbenix.Communication.KnockoutPairResponse response = new Belbenix.Communication.KnockoutPairResponse();
      ProtoBuf.ProtoReader.NoteObject(response, source);
      instance = response;
    }
    return instance;
  }

  /// <summary>
  /// Writes the round query's four optional varint fields in field-number order, each guarded by
  /// its own flag. For example, competition_id 5 and day 2 with leg and days_in_advance unset emit
  /// 08 05 10 02, where 0x10 is field 2 shifted left by 3 with wire type 0.
  /// </summary>
  private static void Write(Belbenix.Communication.LeagueMatchesForRoundRequest instance, ProtoBuf.ProtoWriter dest)
  { if (instance.GetType() != typeof(Belbenix.Communication.LeagueMatchesForRoundRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LeagueMatchesForRoundRequest), instance.GetType());
    }
    if (instance.competition_idSpecified) {
      long competitionId = instance.competition_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(competitionId, dest);
    }
    if (instance.daySpecified) {
      int day = instance.day;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(day, dest);
    }
    if (instance.legSpecified) {
      int leg = instance.leg;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(leg, dest);
    }
    if (instance.days_in_advanceSpecified) {
      int daysInAdvance = instance.days_in_advance;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(daysInAdvance, dest);
    }
    // Extension data follows the four known fields, whatever order they were read in.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Fields are accepted in any order, and a repeated field number overwrites the earlier value.
  /// With two field-2 entries, the last day wins.
  /// </summary>
  private static Belbenix.Communication.LeagueMatchesForRoundRequest Read(Belbenix.Communication.LeagueMatchesForRoundRequest instance, ProtoBuf.ProtoReader source)
  { int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        if (instance == null) {
          Belbenix.Communication.LeagueMatchesForRoundRequest item = new Belbenix.Communication.LeagueMatchesForRoundRequest();
          ProtoBuf.ProtoReader.NoteObject(item, source);
          instance = item;
        }
        long competitionId = source.ReadInt64();
        instance.competition_id = competitionId;
        instance.competition_idSpecified = true;
        continue;
      }
      if (fieldNumber == 2) {
        if (instance == null) {
          Belbenix.Communication.LeagueMatchesForRoundRequest item = new Belbenix.Communication.LeagueMatchesForRoundRequest();
          ProtoBuf.ProtoReader.NoteObject(item, source);
          instance = item;
        }
        int day = source.ReadInt32();
        instance.day = day;
        instance.daySpecified = true;
        continue;
      }
      if (fieldNumber == 3) {
        if (instance == null) {
          Belbenix.Communication.LeagueMatchesForRoundRequest item = new Belbenix.Communication.LeagueMatchesForRoundRequest();
          ProtoBuf.ProtoReader.NoteObject(item, source);
          instance = item;
        }
        int leg = source.ReadInt32();
        instance.leg = leg;
        instance.legSpecified = true;
        continue;
      }
      if (fieldNumber == 4) {
        if (instance == null) {
          Belbenix.Communication.LeagueMatchesForRoundRequest item = new Belbenix.Communication.LeagueMatchesForRoundRequest();
          ProtoBuf.ProtoReader.NoteObject(item, source);
          instance = item;
        }
        int daysInAdvance = source.ReadInt32();
        instance.days_in_advance = daysInAdvance;
        instance.days_in_advanceSpecified = true;
        continue;
      }
      if (instance == null) {
        Belbenix.Communication.LeagueMatchesForRoundRequest item = new Belbenix.Communication.LeagueMatchesForRoundRequest();
        ProtoBuf.ProtoReader.NoteObject(item, source);
        instance = item;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null) {
      Belbenix.Communication.LeagueMatchesForRoundRequest item = new Belbenix.Communication.LeagueMatchesForRoundRequest();
      ProtoBuf.ProtoReader.NoteObject(item, source);
      instance = item;
    }
    return instance;
  }

  /// <summary>
  /// Same shape as the knockout reply writer: every OneMatch becomes its own length-delimited
  /// field-1 entry in list order, followed by extension data.
  /// </summary>
  private static void Write(Belbenix.Communication.LeagueMatchesForRoundResponse instance, ProtoBuf.ProtoWriter dest)
  { if (instance.GetType() != typeof(Belbenix.Communication.LeagueMatchesForRoundResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LeagueMatchesForRoundResponse), instance.GetType());
    }
    List<Belbenix.Communication.OneMatch> matches = instance.matches;
    if (matches != null) {
      foreach (Belbenix.Communication.OneMatch match in matches) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(match, dest);
        Write(match, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Incoming matches are appended to any list already on the instance, so reading twice into one
  /// object collects the matches from both reads.
  /// </summary>
  private static Belbenix.Communication.LeagueMatchesForRoundResponse Read(Belbenix.Communication.LeagueMatchesForRoundResponse instance, ProtoBuf.ProtoReader source)
  { int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        if (instance == null) {
          Belbenix.Communication.LeagueMatchesForRoundResponse response = new Belbenix.Communication.LeagueMatchesForRoundResponse();
          ProtoBuf.ProtoReader.NoteObject(response, source);
          instance = response;
        }
        List<Belbenix.Communication.OneMatch> matches = instance.matches;
        if (matches == null) {
          matches = new List<Belbenix.Communication.OneMatch>();
        }
        int repeatedField = source.FieldNumber;
        do {
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          Belbenix.Communication.OneMatch match = Read(default(Belbenix.Communication.OneMatch), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          matches.Add(match);
        } while (source.TryReadFieldHeader(repeatedField));
        continue;
      }
      if (instance == null) {
        Belbenix.Communication.LeagueMatchesForRoundResponse response = new Belbenix.Communication.LeagueMatchesForRoundResponse();
        ProtoBuf.ProtoReader.NoteObject(response, source);
        instance = response;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null) {
      Belbenix.Communication.LeagueMatchesForRoundResponse response = new Belbenix.Communication.LeagueMatchesForRoundResponse();
      ProtoBuf.ProtoReader.NoteObject(response, source);
      instance = response;
    }
    return instance;
  }

  /// <summary>
  /// Each field is guarded by its own flag, so the request can carry a club id alone, a client
  /// version alone, or neither.
  /// </summary>
  private static void Write(Belbenix.Communication.LeagueStandingsRequest instance, ProtoBuf.ProtoWriter dest)
  { if (instance.GetType() != typeof(Belbenix.Communication.LeagueStandingsRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LeagueStandingsRequest), instance.GetType());
    }
    if (instance.club_idSpecified) {
      long clubId = instance.club_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(clubId, dest);
    }
    if (instance.clientVersionSpecified) {
      int clientVersion = instance.clientVersion;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(clientVersion, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads club_id as a 64-bit varint and clientVersion as a 32-bit varint. Unknown fields, such as
  /// a field 3, are stored as extension data so that writing the same object sends them back.
  /// </summary>
  private static Belbenix.Communication.LeagueStandingsRequest Read(Belbenix.Communication.LeagueStandingsRequest instance, ProtoBuf.ProtoReader source)
  { int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        if (instance == null) {
          Belbenix.Communication.LeagueStandingsRequest item = new Belbenix.Communication.LeagueStandingsRequest();
          ProtoBuf.ProtoReader.NoteObject(item, source);
          instance = item;
        }
        long clubId = source.ReadInt64();
        instance.club_id = clubId;
        instance.club_idSpecified = true;
        continue;
      }
      if (fieldNumber == 2) {
        if (instance == null) {
          Belbenix.Communication.LeagueStandingsRequest item = new Belbenix.Communication.LeagueStandingsRequest();
          ProtoBuf.ProtoReader.NoteObject(item, source);
          instance = item;
        }
        int clientVersion = source.ReadInt32();
        instance.clientVersion = clientVersion;
        instance.clientVersionSpecified = true;
        continue;
      }
      if (instance == null) {
        Belbenix.Communication.LeagueStandingsRequest item = new Belbenix.Communication.LeagueStandingsRequest();
        ProtoBuf.ProtoReader.NoteObject(item, source);
        instance = item;
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null) {
      Belbenix.Communication.LeagueStandingsRequest item = new Belbenix.Communication.LeagueStandingsRequest();
      ProtoBuf.ProtoReader.NoteObject(item, source);
      instance = item;
    }
    return instance;
  }
}
