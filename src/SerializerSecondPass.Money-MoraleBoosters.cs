public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits a Money message as protobuf fields: money as a 32-bit varint under field 1 and
    /// moneyLong as a 64-bit varint under field 2. Each is written only when its Specified flag is
    /// set, and any unknown fields kept from an earlier read follow. The flags decide presence, not
    /// the values, so a flagged zero is still written and an unflagged nonzero value is dropped.
    /// Example: money = 300 with moneySpecified gives the bytes 0x08 (field 1, varint), then 0xAC
    /// 0x02.
    /// </summary>
    private static void Write(Belbenix.Communication.Money item, ProtoBuf.ProtoWriter dest) {
        // The check compares exact runtime types, so an instance of a class derived from Money is
        // refused here instead of being written as its base. A null item stops even earlier,
        // because calling GetType on it throws NullReferenceException; callers must pass a
        // non-null object.
        if ((object)((object)item).GetType() != (object)typeof(Belbenix.Communication.Money)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.Money), ((object)item).GetType());
        }
        if (item.moneySpecified) {
            int money = item.money;
            // The header must come before the value. It packs the field number and wire type into
            // one varint, (1 << 3) | 0 = 8 here, and the reader uses it to route the value back to
            // money.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Under protobuf varint rules a negative int32 is sign-extended, so a value such as -1
            // takes ten bytes instead of one.
            ProtoBuf.ProtoWriter.WriteInt32(money, dest);
        }
        if (item.moneyLongSpecified) {
            long moneyLong = item.moneyLong;
            // Field 2 carries the 64-bit amount under its own number, so a message may hold money,
            // moneyLong, both or neither. Its header byte is (2 << 3) | 0 = 16.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(moneyLong, dest);
        }
        // This is written last, after the known fields. Fields that Read stored in the item's
        // extension data go back out unchanged, so numbers this model does not map survive a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)item, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item, and merges each one into item. A non-null item is updated in place, and any field
    /// absent from the stream keeps its value. When a field number repeats, the later value
    /// overwrites the earlier one.
    /// </summary>
    private static Belbenix.Communication.Money Read(Belbenix.Communication.Money item, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                // Each case repeats this lazy creation because any field may be the first in the
                // stream. The new object is registered with NoteObject before it is filled, so the
                // reader's object tracking knows about it from the start.
                if ((object)item == null) {
                    Belbenix.Communication.Money createdForMoney = new Belbenix.Communication.Money();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForMoney, source);
                    item = createdForMoney;
                }
                int money = source.ReadInt32();
                item.money = money;
                // Setting the flag on read means a later Write emits this field again, even when
                // the value read was zero.
                item.moneySpecified = true;
                break;
            case 2:
                if ((object)item == null) {
                    Belbenix.Communication.Money createdForMoneyLong = new Belbenix.Communication.Money();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForMoneyLong, source);
                    item = createdForMoneyLong;
                }
                long moneyLong = source.ReadInt64();
                item.moneyLong = moneyLong;
                // Both fields may arrive in one message; each sets only its own value and flag.
                item.moneyLongSpecified = true;
                break;
            // Any field number other than 1 or 2 is not dropped. AppendExtensionData stores the
            // whole field in the item's extension data, which Write later appends back.
            default:
                if ((object)item == null) {
                    Belbenix.Communication.Money createdForExtension = new Belbenix.Communication.Money();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForExtension, source);
                    item = createdForExtension;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)item);
                break;
            }
        }
        // With no fields at all, as in an empty sub-item, the loop never runs and an empty Money
        // is created here. The method therefore does not return null, whatever item was on entry.
        if ((object)item == null) {
            Belbenix.Communication.Money createdEmpty = new Belbenix.Communication.Money();
            ProtoBuf.ProtoReader.NoteObject((object)createdEmpty, source);
            item = createdEmpty;
        }
        return item;
    }
    /// <summary>
    /// Writes a Tokens message in the same shape as Money but with one field: tokens as a 32-bit
    /// varint under field 1, only when tokensSpecified is set, then the preserved extension data.
    /// For tokens = 5 the body is 0x08 0x05.
    /// </summary>
    private static void Write(Belbenix.Communication.Tokens item, ProtoBuf.ProtoWriter dest) {
        // Exact-type check as in the Money writer; derived classes are refused.
        if ((object)((object)item).GetType() != (object)typeof(Belbenix.Communication.Tokens)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.Tokens), ((object)item).GetType());
        }
        if (item.tokensSpecified) {
            int tokens = item.tokens;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tokens, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)item, dest);
    }
    /// <summary>
    /// Merges field 1 into tokens and sets tokensSpecified, and sends every other field number to
    /// extension data. A null item is created on the first field, or at the end when the stream is
    /// empty, so the caller always gets an object back.
    /// </summary>
    private static Belbenix.Communication.Tokens Read(Belbenix.Communication.Tokens item, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if ((object)item == null) {
                    Belbenix.Communication.Tokens createdForTokens = new Belbenix.Communication.Tokens();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForTokens, source);
                    item = createdForTokens;
                }
                int tokens = source.ReadInt32();
                item.tokens = tokens;
                // The flag marks the value as received, so a later Write emits it again.
                item.tokensSpecified = true;
                break;
            default:
                if ((object)item == null) {
                    Belbenix.Communication.Tokens createdForExtension = new Belbenix.Communication.Tokens();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForExtension, source);
                    item = createdForExtension;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)item);
                break;
            }
        }
        // Reached with item still null only when the stream held no fields at all.
        if ((object)item == null) {
            Belbenix.Communication.Tokens createdEmpty = new Belbenix.Communication.Tokens();
            ProtoBuf.ProtoReader.NoteObject((object)createdEmpty, source);
            item = createdEmpty;
        }
        return item;
    }
    /// <summary>
    /// Writes day, season and total_days_per_season as fields 1, 2 and 3 in ascending order. Each
    /// is a 32-bit varint gated by its own Specified flag. Example: day = 5 and season = 2, both
    /// flagged, with total_days_per_season unflagged, gives 0x08 0x05 0x10 0x02.
    /// </summary>
    private static void Write(Belbenix.Communication.ServerSeasonDay item, ProtoBuf.ProtoWriter dest) {
        if ((object)((object)item).GetType() != (object)typeof(Belbenix.Communication.ServerSeasonDay)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ServerSeasonDay), ((object)item).GetType());
        }
        if (item.daySpecified) {
            int day = item.day;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(day, dest);
        }
        if (item.seasonSpecified) {
            int season = item.season;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(season, dest);
        }
        if (item.total_days_per_seasonSpecified) {
            int totalDaysPerSeason = item.total_days_per_season;
            // The header for field 3 is (3 << 3) | 0 = 24, or 0x18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(totalDaysPerSeason, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)item, dest);
    }
    /// <summary>
    /// Routes fields 1 to 3 into day, season and total_days_per_season and sets each Specified
    /// flag. The shared local value only carries the ReadInt32 result to its target. Other field
    /// numbers go to extension data, and a field missing from the stream leaves its member and flag
    /// as they were.
    /// </summary>
    private static Belbenix.Communication.ServerSeasonDay Read(Belbenix.Communication.ServerSeasonDay item, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            int value;
            switch (fieldNumber) {
            case 1:
                if ((object)item == null) {
                    Belbenix.Communication.ServerSeasonDay createdForDay = new Belbenix.Communication.ServerSeasonDay();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForDay, source);
                    item = createdForDay;
                }
                value = source.ReadInt32();
                item.day = value;
                item.daySpecified = true;
                break;
            case 2:
                if ((object)item == null) {
                    Belbenix.Communication.ServerSeasonDay createdForSeason = new Belbenix.Communication.ServerSeasonDay();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForSeason, source);
                    item = createdForSeason;
                }
                value = source.ReadInt32();
                item.season = value;
                item.seasonSpecified = true;
                break;
            case 3:
                if ((object)item == null) {
                    Belbenix.Communication.ServerSeasonDay createdForTotalDays = new Belbenix.Communication.ServerSeasonDay();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForTotalDays, source);
                    item = createdForTotalDays;
                }
                value = source.ReadInt32();
                item.total_days_per_season = value;
                item.total_days_per_seasonSpecified = true;
                break;
            default:
                if ((object)item == null) {
                    Belbenix.Communication.ServerSeasonDay createdForExtension = new Belbenix.Communication.ServerSeasonDay();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForExtension, source);
                    item = createdForExtension;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)item);
                break;
            }
        }
        // An empty stream still yields a registered, default-valued ServerSeasonDay.
        if ((object)item == null) {
            Belbenix.Communication.ServerSeasonDay createdEmpty = new Belbenix.Communication.ServerSeasonDay();
            ProtoBuf.ProtoReader.NoteObject((object)createdEmpty, source);
            item = createdEmpty;
        }
        return item;
    }
    /// <summary>
    /// Serializes a HeaderMatch as fields 1 to 14 in ascending order, then its extension data. The
    /// scalar ids, time and flags are gated by their Specified flags. The two names need both the
    /// flag and a non-null string. The emblem and jersey sub-messages have no flag and are written
    /// whenever the reference is non-null, each as a length-delimited nested message built by the
    /// matching Write overload.
    /// </summary>
    private static void Write(Belbenix.Communication.HeaderMatch item, ProtoBuf.ProtoWriter dest) {
        if ((object)((object)item).GetType() != (object)typeof(Belbenix.Communication.HeaderMatch)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.HeaderMatch), ((object)item).GetType());
        }
        if (item.timeSpecified) {
            // time is sent as a signed 64-bit varint. A negative value is sign-extended to ten
            // bytes, as for any negative int64 in protobuf.
            long time = item.time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(time, dest);
        }
        if (item.competition_typeSpecified) {
            int competitionType = item.competition_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(competitionType, dest);
        }
        if (item.match_idSpecified) {
            long matchId = item.match_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(matchId, dest);
        }
        if (item.can_be_deletedSpecified) {
            bool canBeDeleted = item.can_be_deleted;
            // A bool goes out as a varint of 0 or 1, so this field takes two bytes: header 0x20,
            // then the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(canBeDeleted, dest);
        }
        if (item.can_be_rescheduledSpecified) {
            bool canBeRescheduled = item.can_be_rescheduled;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(canBeRescheduled, dest);
        }
        if (item.home_club_idSpecified) {
            long homeClubId = item.home_club_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(homeClubId, dest);
        }
        Belbenix.Communication.Emblem homeEmblem = item.home_emblem;
        if (homeEmblem != null) {
            // WireType.String marks a length-delimited value, so the header byte is (7 << 3) | 2 =
            // 58. StartSubItem and EndSubItem bracket the nested Write so the writer can put the
            // emblem's byte length before its content. The token from StartSubItem must be passed
            // to EndSubItem before the next field is written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken homeEmblemToken = ProtoBuf.ProtoWriter.StartSubItem((object)homeEmblem, dest);
            // This resolves to the Emblem overload of Write, which does its own exact-type check
            // on the emblem.
            Write(homeEmblem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(homeEmblemToken, dest);
        }
        if (item.home_nameSpecified) {
            string homeName = item.home_name;
            // A flagged but null name writes nothing. After a round trip, home_nameSpecified
            // therefore comes back false on a new object.
            if (homeName != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(homeName, dest);
            }
        }
        if (item.away_club_idSpecified) {
            long awayClubId = item.away_club_id;
            // away_club_id mirrors home_club_id under field 9, header (9 << 3) | 0 = 72.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(awayClubId, dest);
        }
        Belbenix.Communication.Emblem awayEmblem = item.away_emblem;
        if (awayEmblem != null) {
            // This mirrors home_emblem under field 10, header (10 << 3) | 2 = 82.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken awayEmblemToken = ProtoBuf.ProtoWriter.StartSubItem((object)awayEmblem, dest);
            Write(awayEmblem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(awayEmblemToken, dest);
        }
        if (item.away_nameSpecified) {
            string awayName = item.away_name;
            // Same rule as for home_name: both the flag and a non-null string are needed for field
            // 11 to appear.
            if (awayName != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(awayName, dest);
            }
        }
        if (item.remote_match_idSpecified) {
            long remoteMatchId = item.remote_match_id;
            // remote_match_id is a second 64-bit id under field 12, separate from match_id under
            // field 3. Each has its own flag, so either may be absent.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(remoteMatchId, dest);
        }
        Belbenix.Communication.Jersey homeJersey = item.home_jersey;
        if (homeJersey != null) {
            // Jerseys use fields 13 and 14 with headers 106 and 114, and the same sub-item
            // bracketing as the emblems.
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken homeJerseyToken = ProtoBuf.ProtoWriter.StartSubItem((object)homeJersey, dest);
            Write(homeJersey, dest);
            ProtoBuf.ProtoWriter.EndSubItem(homeJerseyToken, dest);
        }
        Belbenix.Communication.Jersey awayJersey = item.away_jersey;
        if (awayJersey != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken awayJerseyToken = ProtoBuf.ProtoWriter.StartSubItem((object)awayJersey, dest);
            Write(awayJersey, dest);
            ProtoBuf.ProtoWriter.EndSubItem(awayJerseyToken, dest);
        }
        // Unknown fields captured when this match was read are appended after field 14.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)item, dest);
    }
    /// <summary>
    /// Merges fields 1 to 14 into item, with the same lazy creation, extension capture and non-null
    /// result as the smaller readers. Scalars overwrite their targets and set their flags. Strings
    /// and sub-messages follow the rules in their own cases. The shared local longValue carries the
    /// ReadInt64 result for fields 1, 3, 6, 9 and 12.
    /// </summary>
    private static Belbenix.Communication.HeaderMatch Read(Belbenix.Communication.HeaderMatch item, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            long longValue;
            switch (fieldNumber) {
            case 1:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForTime = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForTime, source);
                    item = createdForTime;
                }
                longValue = source.ReadInt64();
                item.time = longValue;
                item.timeSpecified = true;
                break;
            case 2:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForCompetitionType = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForCompetitionType, source);
                    item = createdForCompetitionType;
                }
                // competition_type is the only 32-bit scalar in this message; it is read with
                // ReadInt32 to match the writer.
                int competitionType = source.ReadInt32();
                item.competition_type = competitionType;
                item.competition_typeSpecified = true;
                break;
            case 3:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForMatchId = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForMatchId, source);
                    item = createdForMatchId;
                }
                longValue = source.ReadInt64();
                item.match_id = longValue;
                item.match_idSpecified = true;
                break;
            case 4:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForCanBeDeleted = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForCanBeDeleted, source);
                    item = createdForCanBeDeleted;
                }
                // Booleans are read back from the varint that WriteBoolean produced for fields 4
                // and 5.
                bool canBeDeleted = source.ReadBoolean();
                item.can_be_deleted = canBeDeleted;
                item.can_be_deletedSpecified = true;
                break;
            case 5:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForCanBeRescheduled = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForCanBeRescheduled, source);
                    item = createdForCanBeRescheduled;
                }
                bool canBeRescheduled = source.ReadBoolean();
                item.can_be_rescheduled = canBeRescheduled;
                item.can_be_rescheduledSpecified = true;
                break;
            case 6:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForHomeClubId = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForHomeClubId, source);
                    item = createdForHomeClubId;
                }
                longValue = source.ReadInt64();
                item.home_club_id = longValue;
                item.home_club_idSpecified = true;
                break;
            case 7:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForHomeEmblem = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForHomeEmblem, source);
                    item = createdForHomeEmblem;
                }
                // The current emblem, which may be null, is passed into the nested Read. A second
                // field 7 in the same stream therefore merges into the emblem already built
                // instead of replacing it.
                Belbenix.Communication.Emblem currentHomeEmblem = item.home_emblem;
                // StartSubItem limits the nested Read to the emblem's length prefix, so its
                // ReadFieldHeader returns 0 at the end of the emblem, not at the end of the match.
                // EndSubItem returns the reader to the outer message, and skipping it would leave
                // the reader inside the emblem's bounds.
                ProtoBuf.SubItemToken homeEmblemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                Belbenix.Communication.Emblem readHomeEmblem = Read(currentHomeEmblem, source);
                ProtoBuf.ProtoReader.EndSubItem(homeEmblemToken, source);
                Belbenix.Communication.Emblem homeEmblem = readHomeEmblem;
                // The assignment is skipped when the nested Read gives null, which leaves any
                // earlier emblem in place.
                if (homeEmblem != null) {
                    item.home_emblem = homeEmblem;
                }
                break;
            case 8:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForHomeName = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForHomeName, source);
                    item = createdForHomeName;
                }
                string homeName = source.ReadString();
                // A null string does not overwrite home_name, yet the flag below is still set, so
                // home_name keeps its earlier value but is marked as received.
                if (homeName != null) {
                    item.home_name = homeName;
                }
                item.home_nameSpecified = true;
                break;
            case 9:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForAwayClubId = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForAwayClubId, source);
                    item = createdForAwayClubId;
                }
                longValue = source.ReadInt64();
                item.away_club_id = longValue;
                item.away_club_idSpecified = true;
                break;
            case 10:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForAwayEmblem = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForAwayEmblem, source);
                    item = createdForAwayEmblem;
                }
                // This mirrors field 7 for the away emblem: the existing object is merged into,
                // and only a non-null result is stored.
                Belbenix.Communication.Emblem currentAwayEmblem = item.away_emblem;
                ProtoBuf.SubItemToken awayEmblemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                Belbenix.Communication.Emblem readAwayEmblem = Read(currentAwayEmblem, source);
                ProtoBuf.ProtoReader.EndSubItem(awayEmblemToken, source);
                Belbenix.Communication.Emblem awayEmblem = readAwayEmblem;
                if (awayEmblem != null) {
                    item.away_emblem = awayEmblem;
                }
                break;
            case 11:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForAwayName = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForAwayName, source);
                    item = createdForAwayName;
                }
                // This mirrors field 8: away_nameSpecified is set even when ReadString returns
                // null.
                string awayName = source.ReadString();
                if (awayName != null) {
                    item.away_name = awayName;
                }
                item.away_nameSpecified = true;
                break;
            case 12:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForRemoteMatchId = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForRemoteMatchId, source);
                    item = createdForRemoteMatchId;
                }
                // Field 12 fills remote_match_id and leaves match_id, which only field 3 sets,
                // untouched.
                longValue = source.ReadInt64();
                item.remote_match_id = longValue;
                item.remote_match_idSpecified = true;
                break;
            case 13:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForHomeJersey = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForHomeJersey, source);
                    item = createdForHomeJersey;
                }
                // Jerseys merge like emblems: the current home_jersey is handed to the Jersey
                // overload of Read inside its own sub-item bounds.
                Belbenix.Communication.Jersey currentHomeJersey = item.home_jersey;
                ProtoBuf.SubItemToken homeJerseyToken = ProtoBuf.ProtoReader.StartSubItem(source);
                Belbenix.Communication.Jersey readHomeJersey = Read(currentHomeJersey, source);
                ProtoBuf.ProtoReader.EndSubItem(homeJerseyToken, source);
                Belbenix.Communication.Jersey homeJersey = readHomeJersey;
                if (homeJersey != null) {
                    item.home_jersey = homeJersey;
                }
                break;
            case 14:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForAwayJersey = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForAwayJersey, source);
                    item = createdForAwayJersey;
                }
                // Same handling for the away jersey under field 14.
                Belbenix.Communication.Jersey currentAwayJersey = item.away_jersey;
                ProtoBuf.SubItemToken awayJerseyToken = ProtoBuf.ProtoReader.StartSubItem(source);
                Belbenix.Communication.Jersey readAwayJersey = Read(currentAwayJersey, source);
                ProtoBuf.ProtoReader.EndSubItem(awayJerseyToken, source);
                Belbenix.Communication.Jersey awayJersey = readAwayJersey;
                if (awayJersey != null) {
                    item.away_jersey = awayJersey;
                }
                break;
            default:
                if ((object)item == null) {
                    Belbenix.Communication.HeaderMatch createdForExtension = new Belbenix.Communication.HeaderMatch();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForExtension, source);
                    item = createdForExtension;
                }
                // Field numbers outside 1 to 14 are kept in extension data so that Write can emit
                // them after the known fields.
                source.AppendExtensionData((ProtoBuf.IExtensible)item);
                break;
            }
        }
        // Only an empty stream reaches this with item null; the caller then gets a default
        // HeaderMatch with all flags false.
        if ((object)item == null) {
            Belbenix.Communication.HeaderMatch createdEmpty = new Belbenix.Communication.HeaderMatch();
            ProtoBuf.ProtoReader.NoteObject((object)createdEmpty, source);
            item = createdEmpty;
        }
        return item;
    }
    /// <summary>
    /// Writes five ground-unit values as fields 1 to 5, each a 32-bit varint gated by its Specified
    /// flag, in ascending order, then the extension data. ground_unit_time_total and
    /// ground_unit_time_completed are separate fields with separate flags. Example: with only
    /// ground_unit_level = 3 flagged, the body is 0x18 0x03.
    /// </summary>
    private static void Write(Belbenix.Communication.GroundUnitProgress item, ProtoBuf.ProtoWriter dest) {
        if ((object)((object)item).GetType() != (object)typeof(Belbenix.Communication.GroundUnitProgress)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GroundUnitProgress), ((object)item).GetType());
        }
        if (item.ground_unit_idSpecified) {
            int groundUnitId = item.ground_unit_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(groundUnitId, dest);
        }
        if (item.ground_unit_typeSpecified) {
            int groundUnitType = item.ground_unit_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(groundUnitType, dest);
        }
        // Level is field 3, header (3 << 3) | 0 = 24.
        if (item.ground_unit_levelSpecified) {
            int groundUnitLevel = item.ground_unit_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(groundUnitLevel, dest);
        }
        if (item.ground_unit_time_totalSpecified) {
            int groundUnitTimeTotal = item.ground_unit_time_total;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(groundUnitTimeTotal, dest);
        }
        if (item.ground_unit_time_completedSpecified) {
            int groundUnitTimeCompleted = item.ground_unit_time_completed;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(groundUnitTimeCompleted, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)item, dest);
    }
    /// <summary>
    /// Routes fields 1 to 5 into the five ground-unit members and sets their flags. The shared
    /// local value carries each ReadInt32 result. A stream that carries only some of the fields
    /// leaves the others, and their flags, as they were on entry, or at their defaults for an
    /// object created here.
    /// </summary>
    private static Belbenix.Communication.GroundUnitProgress Read(Belbenix.Communication.GroundUnitProgress item, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            int value;
            switch (fieldNumber) {
            case 1:
                if ((object)item == null) {
                    Belbenix.Communication.GroundUnitProgress createdForId = new Belbenix.Communication.GroundUnitProgress();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForId, source);
                    item = createdForId;
                }
                value = source.ReadInt32();
                item.ground_unit_id = value;
                item.ground_unit_idSpecified = true;
                break;
            case 2:
                if ((object)item == null) {
                    Belbenix.Communication.GroundUnitProgress createdForType = new Belbenix.Communication.GroundUnitProgress();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForType, source);
                    item = createdForType;
                }
                value = source.ReadInt32();
                item.ground_unit_type = value;
                item.ground_unit_typeSpecified = true;
                break;
            case 3:
                if ((object)item == null) {
                    Belbenix.Communication.GroundUnitProgress createdForLevel = new Belbenix.Communication.GroundUnitProgress();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForLevel, source);
                    item = createdForLevel;
                }
                value = source.ReadInt32();
                item.ground_unit_level = value;
                item.ground_unit_levelSpecified = true;
                break;
            case 4:
                if ((object)item == null) {
                    Belbenix.Communication.GroundUnitProgress createdForTimeTotal = new Belbenix.Communication.GroundUnitProgress();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForTimeTotal, source);
                    item = createdForTimeTotal;
                }
                value = source.ReadInt32();
                item.ground_unit_time_total = value;
                item.ground_unit_time_totalSpecified = true;
                break;
            case 5:
                if ((object)item == null) {
                    Belbenix.Communication.GroundUnitProgress createdForTimeCompleted = new Belbenix.Communication.GroundUnitProgress();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForTimeCompleted, source);
                    item = createdForTimeCompleted;
                }
                value = source.ReadInt32();
                item.ground_unit_time_completed = value;
                item.ground_unit_time_completedSpecified = true;
                break;
            // Any other field number is kept in extension data, not dropped.
            default:
                if ((object)item == null) {
                    Belbenix.Communication.GroundUnitProgress createdForExtension = new Belbenix.Communication.GroundUnitProgress();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForExtension, source);
                    item = createdForExtension;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)item);
                break;
            }
        }
        // An empty stream still produces a registered GroundUnitProgress with every flag false.
        if ((object)item == null) {
            Belbenix.Communication.GroundUnitProgress createdEmpty = new Belbenix.Communication.GroundUnitProgress();
            ProtoBuf.ProtoReader.NoteObject((object)createdEmpty, source);
            item = createdEmpty;
        }
        return item;
    }
    /// <summary>
    /// Writes Rests with its single field, rests, as a 32-bit varint under field 1, only when
    /// restsSpecified is set, followed by any preserved extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.Rests item, ProtoBuf.ProtoWriter dest) {
        if ((object)((object)item).GetType() != (object)typeof(Belbenix.Communication.Rests)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.Rests), ((object)item).GetType());
        }
        if (item.restsSpecified) {
            int rests = item.rests;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(rests, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)item, dest);
    }
    /// <summary>
    /// Merges field 1 into rests and sets restsSpecified. Other numbers go to extension data. The
    /// object is created on the first field, or at the end for an empty stream, so the result is
    /// never null.
    /// </summary>
    private static Belbenix.Communication.Rests Read(Belbenix.Communication.Rests item, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if ((object)item == null) {
                    Belbenix.Communication.Rests createdForRests = new Belbenix.Communication.Rests();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForRests, source);
                    item = createdForRests;
                }
                int rests = source.ReadInt32();
                item.rests = rests;
                item.restsSpecified = true;
                break;
            default:
                if ((object)item == null) {
                    Belbenix.Communication.Rests createdForExtension = new Belbenix.Communication.Rests();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForExtension, source);
                    item = createdForExtension;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)item);
                break;
            }
        }
        if ((object)item == null) {
            Belbenix.Communication.Rests createdEmpty = new Belbenix.Communication.Rests();
            ProtoBuf.ProtoReader.NoteObject((object)createdEmpty, source);
            item = createdEmpty;
        }
        return item;
    }
    /// <summary>
    /// Writes Treatments in the same one-field shape: treatments under field 1 when
    /// treatmentsSpecified is set, then the extension data. For treatments = 0, flagged, the body
    /// is still 0x08 0x00.
    /// </summary>
    private static void Write(Belbenix.Communication.Treatments item, ProtoBuf.ProtoWriter dest) {
        if ((object)((object)item).GetType() != (object)typeof(Belbenix.Communication.Treatments)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.Treatments), ((object)item).GetType());
        }
        if (item.treatmentsSpecified) {
            int treatments = item.treatments;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(treatments, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)item, dest);
    }
    /// <summary>
    /// Merges field 1 into treatments and sets its flag, and stores other field numbers as
    /// extension data. A repeated field 1 leaves the last value read.
    /// </summary>
    private static Belbenix.Communication.Treatments Read(Belbenix.Communication.Treatments item, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if ((object)item == null) {
                    Belbenix.Communication.Treatments createdForTreatments = new Belbenix.Communication.Treatments();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForTreatments, source);
                    item = createdForTreatments;
                }
                int treatments = source.ReadInt32();
                item.treatments = treatments;
                item.treatmentsSpecified = true;
                break;
            default:
                if ((object)item == null) {
                    Belbenix.Communication.Treatments createdForExtension = new Belbenix.Communication.Treatments();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForExtension, source);
                    item = createdForExtension;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)item);
                break;
            }
        }
        if ((object)item == null) {
            Belbenix.Communication.Treatments createdEmpty = new Belbenix.Communication.Treatments();
            ProtoBuf.ProtoReader.NoteObject((object)createdEmpty, source);
            item = createdEmpty;
        }
        return item;
    }
    /// <summary>
    /// Writes MoraleBoosters with morale_boosters as a 32-bit varint under field 1, gated by
    /// morale_boostersSpecified, then the extension data captured by Read.
    /// </summary>
    private static void Write(Belbenix.Communication.MoraleBoosters item, ProtoBuf.ProtoWriter dest) {
        if ((object)((object)item).GetType() != (object)typeof(Belbenix.Communication.MoraleBoosters)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.MoraleBoosters), ((object)item).GetType());
        }
        if (item.morale_boostersSpecified) {
            int moraleBoosters = item.morale_boosters;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(moraleBoosters, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)item, dest);
    }
    /// <summary>
    /// Reads MoraleBoosters the same way as the other one-field readers: field 1 sets the value and
    /// its flag, other numbers go to extension data, and an item is created on demand so null is
    /// never returned.
    /// </summary>
    private static Belbenix.Communication.MoraleBoosters Read(Belbenix.Communication.MoraleBoosters item, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if ((object)item == null) {
                    Belbenix.Communication.MoraleBoosters createdForMoraleBoosters = new Belbenix.Communication.MoraleBoosters();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForMoraleBoosters, source);
                    item = createdForMoraleBoosters;
                }
                int moraleBoosters = source.ReadInt32();
                item.morale_boosters = moraleBoosters;
                item.morale_boostersSpecified = true;
                break;
            default:
                if ((object)item == null) {
                    Belbenix.Communication.MoraleBoosters createdForExtension = new Belbenix.Communication.MoraleBoosters();
                    ProtoBuf.ProtoReader.NoteObject((object)createdForExtension, source);
                    item = createdForExtension;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)item);
                break;
            }
        }
        if ((object)item == null) {
            Belbenix.Communication.MoraleBoosters createdEmpty = new Belbenix.Communication.MoraleBoosters();
            ProtoBuf.ProtoReader.NoteObject((object)createdEmpty, source);
            item = createdEmpty;
        }
        return item;
    }
}
