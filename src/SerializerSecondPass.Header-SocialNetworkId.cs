/*
 * Reads Header messages, reads and writes NegotiationsOffer and SocialNetworkId messages, and maps
 * SocialNetworkType values to and from fixed integer codes, all through protobuf-net's low-level
 * ProtoReader and ProtoWriter. Each message Read loops over field headers until the reader reports
 * the end of the current message, and picks a branch by field number. Scalar fields are stored
 * with their Specified flag set, nested messages are read between StartSubItem and EndSubItem by
 * the Read overload for their type, and unknown field numbers are kept as extension data. Each
 * message Write emits only fields whose Specified flag is set or whose reference is non-null, then
 * appends the stored extension data. Read creates its target lazily and registers it with
 * NoteObject, so a caller may pass null or an existing instance to merge into.
 */
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SerializerSecondPass : TypeModel
{
  /// <summary>
  /// Builds or fills a Header from the reader's current message and returns it. Passing an existing
  /// instance merges into it: fields absent from the stream keep their values, and nested messages
  /// are merged into the existing sub-objects. The result is never null, even for an empty message.
  /// Field numbers map as follows: 1 fans, 2 league_rank, 3 user_level, 4 money, 5 tokens, 6
  /// season_day, 7 to 10 are booleans, 11 and 12 are matches, 13 to 19 are progress and token
  /// objects, 20 and 21 are repeated, 22 is preparationProgress and 23 is previousMatchId.
  /// </summary>
  private static Header Read(Header obj, ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which ends
    // the loop. Fields may arrive in any order. If a scalar field appears twice, the later value
    // overwrites the earlier one.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      // Each nesting level rules out one field number. The branch for a number sits in the else of
      // its own test, so field 1 is handled in the outermost else at the bottom and field 23 in
      // the innermost else. Only a number above 23 reaches the innermost if.
      if (num != 1)
      {
        if (num != 2)
        {
          if (num != 3)
          {
            if (num != 4)
            {
              if (num != 5)
              {
                if (num != 6)
                {
                  if (num != 7)
                  {
                    if (num != 8)
                    {
                      if (num != 9)
                      {
                        if (num != 10)
                        {
                          if (num != 11)
                          {
                            if (num != 12)
                            {
                              if (num != 13)
                              {
                                if (num != 14)
                                {
                                  if (num != 15)
                                  {
                                    if (num != 16)
                                    {
                                      if (num != 17)
                                      {
                                        if (num != 18)
                                        {
                                          if (num != 19)
                                          {
                                            if (num != 20)
                                            {
                                              if (num != 21)
                                              {
                                                if (num != 22)
                                                {
                                                  if (num != 23)
                                                  {
                                                    // Every branch repeats this lazy creation, so the
                                                    // object exists before its first field is stored.
                                                    // NoteObject registers the new instance with the
                                                    // reader before any of its fields are filled.
                                                    if (obj == null)
                                                    {
                                                      object init_object;
                                                      ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                                      obj = (Header) init_object;
                                                    }
                                                    // Field numbers from 24 upward are not dropped. They
                                                    // are stored on the object as extension data, so a
                                                    // Write through the IExtensible interface can emit
                                                    // them again. The cast needs Header to implement
                                                    // IExtensible.
                                                    reader.AppendExtensionData((IExtensible) obj);
                                                  }
                                                  else
                                                  {
                                                    if (obj == null)
                                                    {
                                                      object init_object;
                                                      ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                                      obj = (Header) init_object;
                                                    }
                                                    // Field 23 is a varint int64. Setting
                                                    // previousMatchIdSpecified records that the field
                                                    // was present, so a received 0 can be told apart
                                                    // from a missing field.
                                                    long int64 = reader.ReadInt64();
                                                    obj.previousMatchId = int64;
                                                    obj.previousMatchIdSpecified = true;
                                                  }
                                                }
                                                else
                                                {
                                                  if (obj == null)
                                                  {
                                                    object init_object;
                                                    ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                                    obj = (Header) init_object;
                                                  }
                                                  // The current preparationProgress is handed to the
                                                  // nested Read, so a second field-22 block merges
                                                  // into the same object instead of replacing it.
                                                  SquadPreparationProgress squadPreparationProgress = obj.preparationProgress;
                                                  // StartSubItem reads the length prefix and limits
                                                  // the reader to those bytes, so the nested Read's
                                                  // loop stops at the end of the sub-message.
                                                  // EndSubItem must follow to return the reader to the
                                                  // outer message before the next header is read.
                                                  SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                                  SquadPreparationProgress point = Read(squadPreparationProgress, reader);
                                                  ProtoReader.EndSubItem(subItemToken, reader);
                                                  // A null result leaves the current value in place
                                                  // rather than clearing it.
                                                  if (point != null)
                                                    obj.preparationProgress = point;
                                                }
                                              }
                                              else
                                              {
                                                if (obj == null)
                                                {
                                                  object init_object;
                                                  ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                                  obj = (Header) init_object;
                                                }
                                                // Field 21 is a repeated nested message. Each
                                                // element is a separate length-delimited entry with
                                                // the same field number.
                                                List<CompetitionStatus> collection = obj.competition_statuses;
                                                if (collection == null)
                                                  collection = new List<CompetitionStatus>();
                                                // The field number is kept so TryReadFieldHeader can
                                                // consume any directly following entries with the
                                                // same number in this one pass. It stops, without
                                                // consuming, at a different number or at the end of
                                                // the message. For example, three consecutive
                                                // field-21 entries are read here in one go. An entry
                                                // that comes after another field is handled by a
                                                // later turn of the outer loop.
                                                int fieldNumber = reader.FieldNumber;
                                                do
                                                {
                                                  // Null is passed instead of an existing element, so
                                                  // each entry yields a fresh CompetitionStatus.
                                                  CompetitionStatus competitionStatus = null;
                                                  SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                                  CompetitionStatus point = Read(competitionStatus, reader);
                                                  ProtoReader.EndSubItem(subItemToken, reader);
                                                  collection.Add(point);
                                                }
                                                while (reader.TryReadFieldHeader(fieldNumber));
                                              }
                                            }
                                            else
                                            {
                                              if (obj == null)
                                              {
                                                object init_object;
                                                ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                                obj = (Header) init_object;
                                              }
                                              // Field 20 is a repeated int32 that may arrive in
                                              // either of the two encodings protocol buffers
                                              // allows for repeated scalars. The branch below
                                              // handles both.
                                              List<int> collection = obj.finished_tutorials;
                                              if (collection == null)
                                                collection = new List<int>();
                                              // A wire type other than String means the unpacked
                                              // form. Each value has its own field-20 header and a
                                              // varint, and values are read while the next header
                                              // still carries the same number.
                                              if (reader.WireType != WireType.String)
                                              {
                                                int fieldNumber = reader.FieldNumber;
                                                do
                                                  collection.Add(reader.ReadInt32());
                                                while (reader.TryReadFieldHeader(fieldNumber));
                                              }
                                              else
                                              {
                                                // The String wire type means the packed form: one
                                                // length-delimited block of back-to-back varints.
                                                // HasSubValue keeps reading until that block's bytes
                                                // are used up. For example, a block holding the
                                                // varints 1, 5 and 9 yields three Adds. EndSubItem
                                                // then returns the reader to the outer message.
                                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                  collection.Add(reader.ReadInt32());
                                                ProtoReader.EndSubItem(subItemToken, reader);
                                              }
                                            }
                                          }
                                          else
                                          {
                                            if (obj == null)
                                            {
                                              object init_object;
                                              ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                              obj = (Header) init_object;
                                            }
                                            // Field 19 uses the same Tokens type as field 5 but is
                                            // a separate member, paid_tokens. Each field merges
                                            // into its own object.
                                            Tokens tokens = obj.paid_tokens;
                                            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                            Tokens point = Read(tokens, reader);
                                            ProtoReader.EndSubItem(subItemToken, reader);
                                            if (point != null)
                                              obj.paid_tokens = point;
                                          }
                                        }
                                        else
                                        {
                                          if (obj == null)
                                          {
                                            object init_object;
                                            ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                            obj = (Header) init_object;
                                          }
                                          MoraleBoosters moraleBoosters = obj.morale_boosters;
                                          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                          MoraleBoosters point = Read(moraleBoosters, reader);
                                          ProtoReader.EndSubItem(subItemToken, reader);
                                          if (point != null)
                                            obj.morale_boosters = point;
                                        }
                                      }
                                      else
                                      {
                                        if (obj == null)
                                        {
                                          object init_object;
                                          ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                          obj = (Header) init_object;
                                        }
                                        // Field 17 shares the CurrencyGenerateProgress type with
                                        // field 15. The field number alone decides whether
                                        // treatments_currency_generate_progress or
                                        // rests_currency_generate_progress is filled.
                                        CurrencyGenerateProgress generateProgress = obj.treatments_currency_generate_progress;
                                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                        CurrencyGenerateProgress point = Read(generateProgress, reader);
                                        ProtoReader.EndSubItem(subItemToken, reader);
                                        if (point != null)
                                          obj.treatments_currency_generate_progress = point;
                                      }
                                    }
                                    else
                                    {
                                      if (obj == null)
                                      {
                                        object init_object;
                                        ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                        obj = (Header) init_object;
                                      }
                                      Treatments treatments = obj.treatments;
                                      SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                      Treatments point = Read(treatments, reader);
                                      ProtoReader.EndSubItem(subItemToken, reader);
                                      if (point != null)
                                        obj.treatments = point;
                                    }
                                  }
                                  else
                                  {
                                    if (obj == null)
                                    {
                                      object init_object;
                                      ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                      obj = (Header) init_object;
                                    }
                                    CurrencyGenerateProgress generateProgress = obj.rests_currency_generate_progress;
                                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                    CurrencyGenerateProgress point = Read(generateProgress, reader);
                                    ProtoReader.EndSubItem(subItemToken, reader);
                                    if (point != null)
                                      obj.rests_currency_generate_progress = point;
                                  }
                                }
                                else
                                {
                                  if (obj == null)
                                  {
                                    object init_object;
                                    ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                    obj = (Header) init_object;
                                  }
                                  Rests rests = obj.rests;
                                  SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                  Rests point = Read(rests, reader);
                                  ProtoReader.EndSubItem(subItemToken, reader);
                                  if (point != null)
                                    obj.rests = point;
                                }
                              }
                              else
                              {
                                if (obj == null)
                                {
                                  object init_object;
                                  ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                  obj = (Header) init_object;
                                }
                                GroundUnitProgress progress = obj.ground_unit_progress;
                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                GroundUnitProgress point = Read(progress, reader);
                                ProtoReader.EndSubItem(subItemToken, reader);
                                if (point != null)
                                  obj.ground_unit_progress = point;
                              }
                            }
                            else
                            {
                              if (obj == null)
                              {
                                object init_object;
                                ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                                obj = (Header) init_object;
                              }
                              // Fields 11 and 12 both carry a HeaderMatch, stored in match2 for 12
                              // and match1 for 11. Each is merged into its own existing value.
                              HeaderMatch headerMatch = obj.match2;
                              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                              HeaderMatch point = Read(headerMatch, reader);
                              ProtoReader.EndSubItem(subItemToken, reader);
                              if (point != null)
                                obj.match2 = point;
                            }
                          }
                          else
                          {
                            if (obj == null)
                            {
                              object init_object;
                              ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                              obj = (Header) init_object;
                            }
                            HeaderMatch headerMatch = obj.match1;
                            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                            HeaderMatch point = Read(headerMatch, reader);
                            ProtoReader.EndSubItem(subItemToken, reader);
                            if (point != null)
                              obj.match1 = point;
                          }
                        }
                        else
                        {
                          if (obj == null)
                          {
                            object init_object;
                            ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                            obj = (Header) init_object;
                          }
                          // Fields 7 to 10 are varint booleans. Each sets its value together with
                          // its Specified flag, so an explicit false still counts as present.
                          bool boolean = reader.ReadBoolean();
                          obj.force_building_update = boolean;
                          obj.force_building_updateSpecified = true;
                        }
                      }
                      else
                      {
                        if (obj == null)
                        {
                          object init_object;
                          ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                          obj = (Header) init_object;
                        }
                        bool boolean = reader.ReadBoolean();
                        obj.force_match2_update = boolean;
                        obj.force_match2_updateSpecified = true;
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        object init_object;
                        ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                        obj = (Header) init_object;
                      }
                      bool boolean = reader.ReadBoolean();
                      obj.force_match1_update = boolean;
                      obj.force_match1_updateSpecified = true;
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      object init_object;
                      ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                      obj = (Header) init_object;
                    }
                    bool boolean = reader.ReadBoolean();
                    obj.match_in_progress = boolean;
                    obj.match_in_progressSpecified = true;
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    object init_object;
                    ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                    obj = (Header) init_object;
                  }
                  // Field 6 merges into the existing season_day in the same way as the other
                  // nested fields: read inside a sub-item, and assigned only when the result is
                  // non-null.
                  ServerSeasonDay serverSeasonDay = obj.season_day;
                  SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                  ServerSeasonDay point = Read(serverSeasonDay, reader);
                  ProtoReader.EndSubItem(subItemToken, reader);
                  if (point != null)
                    obj.season_day = point;
                }
              }
              else
              {
                if (obj == null)
                {
                  object init_object;
                  ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                  obj = (Header) init_object;
                }
                Tokens tokens = obj.tokens;
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                Tokens point = Read(tokens, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                if (point != null)
                  obj.tokens = point;
              }
            }
            else
            {
              if (obj == null)
              {
                object init_object;
                ProtoReader.NoteObject(init_object = (object) new Header(), reader);
                obj = (Header) init_object;
              }
              Money money = obj.money;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              Money point = Read(money, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              if (point != null)
                obj.money = point;
            }
          }
          else
          {
            if (obj == null)
            {
              object init_object;
              ProtoReader.NoteObject(init_object = (object) new Header(), reader);
              obj = (Header) init_object;
            }
            UserLevel userLevel = obj.user_level;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            UserLevel point = Read(userLevel, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            if (point != null)
              obj.user_level = point;
          }
        }
        else
        {
          if (obj == null)
          {
            object init_object;
            ProtoReader.NoteObject(init_object = (object) new Header(), reader);
            obj = (Header) init_object;
          }
          LeagueRank leagueRank = obj.league_rank;
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          LeagueRank point = Read(leagueRank, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          if (point != null)
            obj.league_rank = point;
        }
      }
      else
      {
        if (obj == null)
        {
          object init_object;
          ProtoReader.NoteObject(init_object = (object) new Header(), reader);
          obj = (Header) init_object;
        }
        Fans fans = obj.fans;
        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
        Fans point = Read(fans, reader);
        ProtoReader.EndSubItem(subItemToken, reader);
        if (point != null)
          obj.fans = point;
      }
    }
    // For a message with no fields the loop never runs, so the instance is created and registered
    // here. A null argument therefore still yields a new empty Header.
    if (obj == null)
    {
      object init_object;
      ProtoReader.NoteObject(init_object = (object) new Header(), reader);
      obj = (Header) init_object;
    }
    return obj;
  }

  /// <summary>
  /// Writes a NegotiationsOffer's fields in ascending field-number order, 1 through 11, followed by
  /// its extension data. Each field is written under the number that the matching Read below
  /// expects.
  /// </summary>
  private static void Write(NegotiationsOffer obj, ProtoWriter writer)
  {
    // Only the exact NegotiationsOffer type is accepted. An instance of a derived type raises an
    // exception instead of being written as its base type.
    if (obj.GetType() != typeof (NegotiationsOffer))
      TypeModel.ThrowUnexpectedSubtype(typeof (NegotiationsOffer), obj.GetType());
    // Presence is decided by the Specified flag, not by the value. A field with its flag set is
    // written even when it holds 0, and one with a clear flag is skipped whatever it holds.
    if (obj.facebook_idSpecified)
    {
      long castedValue = obj.facebook_id;
      // Int64 fields are written as plain varints, so a negative value takes ten bytes on the
      // wire.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(castedValue, writer);
    }
    if (obj.club_idSpecified)
    {
      long castedValue = obj.club_id;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(castedValue, writer);
    }
    if (obj.levelSpecified)
    {
      int castedValue = obj.level;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(castedValue, writer);
    }
    if (obj.money_offerSpecified)
    {
      int castedValue = obj.money_offer;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(castedValue, writer);
    }
    if (obj.tokens_offerSpecified)
    {
      int castedValue = obj.tokens_offer;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(castedValue, writer);
    }
    if (obj.relative_timestampSpecified)
    {
      long castedValue = obj.relative_timestamp;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt64(castedValue, writer);
    }
    if (obj.statusSpecified)
    {
      int castedValue = obj.status;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(castedValue, writer);
    }
    if (obj.make_offer_tokens_reservedSpecified)
    {
      int castedValue = obj.make_offer_tokens_reserved;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(castedValue, writer);
    }
    // The emblem has no Specified flag. A non-null reference means present, and null means the
    // field is omitted.
    Emblem emblem = obj.emblem;
    if (emblem != null)
    {
      // The emblem is written as field 9 with the String (length-delimited) wire type.
      // StartSubItem and EndSubItem bracket the nested bytes so the length prefix matches what the
      // Emblem Write emits.
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) emblem, writer);
      SerializerSecondPass.Write(emblem, writer);
      ProtoWriter.EndSubItem(subItemToken, writer);
    }
    // The club name needs both its flag and a non-null string. A flagged null writes nothing, so a
    // reader sees the field as absent.
    if (obj.club_nameSpecified)
    {
      string club_name = obj.club_name;
      if (club_name != null)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(club_name, writer);
      }
    }
    // moneyOfferLong (field 11, int64) and money_offer (field 4, int32) are separate fields. Each
    // is written if its own flag is set, so both may appear in one message.
    if (obj.moneyOfferLongSpecified)
    {
      long castedValue = obj.moneyOfferLong;
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt64(castedValue, writer);
    }
    // Extension data goes last, so unknown fields captured by an earlier Read are written back
    // after the known ones.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Mirror of the Write above: fields 1 to 11 are read into the matching members with their
  /// Specified flags set, and other numbers become extension data. It returns a new or merged
  /// instance, never null.
  /// </summary>
  private static NegotiationsOffer Read(NegotiationsOffer obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          if (num != 3)
          {
            if (num != 4)
            {
              if (num != 5)
              {
                if (num != 6)
                {
                  if (num != 7)
                  {
                    if (num != 8)
                    {
                      if (num != 9)
                      {
                        if (num != 10)
                        {
                          if (num != 11)
                          {
                            // Field numbers above 11 land here and are kept as extension data
                            // instead of being discarded.
                            if (obj == null)
                            {
                              object init_object;
                              ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
                              obj = (NegotiationsOffer) init_object;
                            }
                            reader.AppendExtensionData((IExtensible) obj);
                          }
                          else
                          {
                            if (obj == null)
                            {
                              object init_object;
                              ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
                              obj = (NegotiationsOffer) init_object;
                            }
                            long int64 = reader.ReadInt64();
                            obj.moneyOfferLong = int64;
                            obj.moneyOfferLongSpecified = true;
                          }
                        }
                        else
                        {
                          if (obj == null)
                          {
                            object init_object;
                            ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
                            obj = (NegotiationsOffer) init_object;
                          }
                          // A null string leaves any earlier club_name in place, but
                          // club_nameSpecified is still set to true. The flag can therefore be set
                          // while the stored name is null or an older value.
                          string str = reader.ReadString();
                          if (str != null)
                            obj.club_name = str;
                          obj.club_nameSpecified = true;
                        }
                      }
                      else
                      {
                        if (obj == null)
                        {
                          object init_object;
                          ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
                          obj = (NegotiationsOffer) init_object;
                        }
                        // The existing emblem is passed down, so a repeated field-9 block merges
                        // into one Emblem. A null result keeps the current reference.
                        Emblem emblem = obj.emblem;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        Emblem point = SerializerSecondPass.Read(emblem, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        if (point != null)
                          obj.emblem = point;
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        object init_object;
                        ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
                        obj = (NegotiationsOffer) init_object;
                      }
                      // Fields 3, 4, 5, 7 and 8 are read as int32 varints. A value written as a
                      // larger 64-bit varint goes through ReadInt32's own range handling rather
                      // than any check here.
                      int int32 = reader.ReadInt32();
                      obj.make_offer_tokens_reserved = int32;
                      obj.make_offer_tokens_reservedSpecified = true;
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      object init_object;
                      ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
                      obj = (NegotiationsOffer) init_object;
                    }
                    int int32 = reader.ReadInt32();
                    obj.status = int32;
                    obj.statusSpecified = true;
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    object init_object;
                    ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
                    obj = (NegotiationsOffer) init_object;
                  }
                  long int64 = reader.ReadInt64();
                  obj.relative_timestamp = int64;
                  obj.relative_timestampSpecified = true;
                }
              }
              else
              {
                if (obj == null)
                {
                  object init_object;
                  ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
                  obj = (NegotiationsOffer) init_object;
                }
                int int32 = reader.ReadInt32();
                obj.tokens_offer = int32;
                obj.tokens_offerSpecified = true;
              }
            }
            else
            {
              if (obj == null)
              {
                object init_object;
                ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
                obj = (NegotiationsOffer) init_object;
              }
              int int32 = reader.ReadInt32();
              obj.money_offer = int32;
              obj.money_offerSpecified = true;
            }
          }
          else
          {
            if (obj == null)
            {
              object init_object;
              ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
              obj = (NegotiationsOffer) init_object;
            }
            int int32 = reader.ReadInt32();
            obj.level = int32;
            obj.levelSpecified = true;
          }
        }
        else
        {
          if (obj == null)
          {
            object init_object;
            ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
            obj = (NegotiationsOffer) init_object;
          }
          long int64 = reader.ReadInt64();
          obj.club_id = int64;
          obj.club_idSpecified = true;
        }
      }
      else
      {
        if (obj == null)
        {
          object init_object;
          ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
          obj = (NegotiationsOffer) init_object;
        }
        long int64 = reader.ReadInt64();
        obj.facebook_id = int64;
        obj.facebook_idSpecified = true;
      }
    }
    if (obj == null)
    {
      object init_object;
      ProtoReader.NoteObject(init_object = (object) new NegotiationsOffer(), reader);
      obj = (NegotiationsOffer) init_object;
    }
    return obj;
  }

  /// <summary>
  /// Writes a field-1 header and then the wire code chosen by the chain below, instead of casting
  /// the enum to int. The codes are therefore fixed by this mapping, whatever numbers the enum
  /// members have. A value outside the nine listed members reaches ThrowEnumException after the
  /// header has already been written.
  /// </summary>
  private static void Write(SocialNetworkType obj, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Codes follow the order of the comparisons, 0 through 8. For example, the member tested
    // fourth writes 3.
    if (obj == SocialNetworkType.FACEBOOK)
      ProtoWriter.WriteInt32(0, writer);
    else if (obj == SocialNetworkType.KONGREGATE)
      ProtoWriter.WriteInt32(1, writer);
    else if (obj == SocialNetworkType.GOOGLE)
      ProtoWriter.WriteInt32(2, writer);
    else if (obj == SocialNetworkType.MOB_FOX)
      ProtoWriter.WriteInt32(3, writer);
    else if (obj == SocialNetworkType.BD_SOCIAL)
      ProtoWriter.WriteInt32(4, writer);
    else if (obj == SocialNetworkType.STEAM_AUTHENTICATION)
      ProtoWriter.WriteInt32(5, writer);
    else if (obj == SocialNetworkType.KONGAMING)
      ProtoWriter.WriteInt32(6, writer);
    else if (obj == SocialNetworkType.KONGREGATE_CONNECT)
      ProtoWriter.WriteInt32(7, writer);
    else if (obj == SocialNetworkType.JUSTPLAYIT)
      ProtoWriter.WriteInt32(8, writer);
    else
      ProtoWriter.ThrowEnumException(writer, (object) obj);
  }

  /// <summary>
  /// The value parameter is ignored. Only the int32 at the reader's position decides the result,
  /// and no field header is read here, so the caller must already have consumed it. Codes 0 to 8
  /// map back to the members written by the Write above. Any other number, such as 9 or -1, falls
  /// back to the member for code 0 instead of throwing, so an unknown code does not round-trip.
  /// </summary>
  private static SocialNetworkType Read(SocialNetworkType value, ProtoReader reader)
  {
    int num = reader.ReadInt32();
    return num == 0 ? SocialNetworkType.FACEBOOK : (num == 1 ? SocialNetworkType.KONGREGATE : (num == 2 ? SocialNetworkType.GOOGLE : (num == 3 ? SocialNetworkType.MOB_FOX : (num == 4 ? SocialNetworkType.BD_SOCIAL : (num == 5 ? SocialNetworkType.STEAM_AUTHENTICATION : (num == 6 ? SocialNetworkType.KONGAMING : (num == 7 ? SocialNetworkType.KONGREGATE_CONNECT : (num == 8 ? SocialNetworkType.JUSTPLAYIT : SocialNetworkType.FACEBOOK))))))));
  }

  /// <summary>
  /// Writes a SocialNetworkId as up to two fields: 1 is longValue as an int64 varint, and 2 is
  /// stringValue as a length-delimited string. Both are written if both flags are set. With neither
  /// flag set, only extension data is emitted, which may be nothing at all.
  /// </summary>
  private static void Write(SocialNetworkId obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (SocialNetworkId))
      TypeModel.ThrowUnexpectedSubtype(typeof (SocialNetworkId), obj.GetType());
    // The long value is written only when its Specified flag is set, so 0 with the flag set is
    // still sent.
    if (obj.longValueSpecified)
    {
      long castedValue = obj.longValue;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(castedValue, writer);
    }
    // The string needs both its flag and a non-null value to be written.
    if (obj.stringValueSpecified)
    {
      string stringValue = obj.stringValue;
      if (stringValue != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(stringValue, writer);
      }
    }
    // Appending extension data last lets fields a Read stored as unknown travel on unchanged.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads field 1 into longValue and field 2 into stringValue, each with its Specified flag set.
  /// Other numbers are stored as extension data. An existing instance is updated in place, and an
  /// empty message still yields a new instance.
  /// </summary>
  private static SocialNetworkId Read(SocialNetworkId obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          if (obj == null)
          {
            object init_object;
            ProtoReader.NoteObject(init_object = (object) new SocialNetworkId(), reader);
            obj = (SocialNetworkId) init_object;
          }
          reader.AppendExtensionData((IExtensible) obj);
        }
        else
        {
          if (obj == null)
          {
            object init_object;
            ProtoReader.NoteObject(init_object = (object) new SocialNetworkId(), reader);
            obj = (SocialNetworkId) init_object;
          }
          // As with club_name, a null string keeps the old stringValue while stringValueSpecified
          // is still set to true.
          string str = reader.ReadString();
          if (str != null)
            obj.stringValue = str;
          obj.stringValueSpecified = true;
        }
      }
      else
      {
        if (obj == null)
        {
          object init_object;
          ProtoReader.NoteObject(init_object = (object) new SocialNetworkId(), reader);
          obj = (SocialNetworkId) init_object;
        }
        // Field 1 is read as an int64 varint, so the full 64-bit range written by the Write above
        // comes back unchanged.
        long int64 = reader.ReadInt64();
        obj.longValue = int64;
        obj.longValueSpecified = true;
      }
    }
    // An empty message leaves obj null after the loop. A new instance is created and registered
    // here so the caller never receives null.
    if (obj == null)
    {
      object init_object;
      ProtoReader.NoteObject(init_object = (object) new SocialNetworkId(), reader);
      obj = (SocialNetworkId) init_object;
    }
    return obj;
  }
}
