/*
 * Converts three match message types between objects and the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter: a reader for MatchFeedback, a writer and reader for
 * MatchIncome, and a writer for MatchPeriod. Each reader loops over field headers until
 * ReadFieldHeader returns zero. It creates its target object only when the first field arrives,
 * and it stores any field number it does not recognize as extension data. Each writer first
 * rejects subclasses, then emits fields in ascending number, skipping scalars whose Specified flag
 * is false and references that are null, and finally appends the stored extension data. Nested
 * messages go through the Write overload for their own type, bracketed by StartSubItem and
 * EndSubItem.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class SerializerSecondPass : TypeModel {
	/// <summary>
	/// Merges fields 1 to 3 into obj, or into a new MatchFeedback when obj is null, and returns the
	/// filled instance. A caller that passes an existing object gets that same object back, with
	/// only the fields present in the stream overwritten.
	/// </summary>
	private static Belbenix.Communication.MatchFeedback Read(Belbenix.Communication.MatchFeedback  obj, global::ProtoBuf.ProtoReader  reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) { int value;
			if (field == 1) {
				// The instance is created here and registered with the reader through NoteObject.
				// The same step appears in every branch because any field may be the first one
				// read.
				if (obj == null) { var created = new global::Belbenix.Communication.MatchFeedback  (); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32 ();
				obj.minute = (int)value;
				// Setting minuteSpecified records that the field was present, so a minute of 0
				// received from the stream is still distinguishable from an absent field.
				obj.minuteSpecified = true;
				continue;
			} else if (field == 2) {
				if (obj == null) { var created = new global::Belbenix.Communication.MatchFeedback  (); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32 ();
				obj.stringId = (int)value;
				obj.stringIdSpecified = true;
				continue;
			} else if (field == 3) {
				if (obj == null) { var created = new global::Belbenix.Communication.MatchFeedback  (); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32 ();
				obj.assistantId = (int)value;
				obj.assistantIdSpecified = true;
				continue;
			} else {
				// Any field number other than 1, 2 or 3 lands here. AppendExtensionData keeps the
				// raw field on the object through IExtensible, and the writers in this class end
				// with ProtoWriter.AppendExtensionData to emit such kept data again.
				if (obj == null) { var created = new global::Belbenix.Communication.MatchFeedback  (); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
			}
		}
		// An empty message has no fields, so the loop never runs and the object is created here.
		// The method therefore returns a non-null MatchFeedback in every case.
		if (obj == null) { var created = new global::Belbenix.Communication.MatchFeedback  (); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes currencyType as field 1 and amount as field 2, each only when its Specified flag is
	/// set, then any stored extension data. An instance with neither flag set and no extension data
	/// produces an empty message.
	/// </summary>
	private static void Write(Belbenix.Communication.MatchIncome obj, global::ProtoBuf.ProtoWriter  writer) {
		// Only the exact MatchIncome type is accepted, because this method writes only
		// MatchIncome's own fields. A derived instance goes to ThrowUnexpectedSubtype.
		if (((global::System.Object)obj).GetType () != typeof(global::Belbenix.Communication.MatchIncome )) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchIncome ), ((global::System.Object)obj).GetType()); }
		if (obj.currencyTypeSpecified) {
			global::Belbenix.Communication.CurrencyType currency;
			int code;
			currency = obj.currencyType;
			// The Variant header for field 1 goes out first, and the branches below then emit the
			// enum's numeric code.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			code = (int)currency;
			// Only the seven codes -1, 0, 1, 2, 3, 10 and 15 are written. For example, a currency
			// whose numeric value is 10 emits the varint 10, while a value such as 4 reaches
			// ThrowEnumException. Under protobuf varint rules, -1 written as an Int32 takes ten
			// bytes.
			if (code == -1) {
				global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
			} else if (code == 0) {
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			} else if (code == 1) {
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			} else if (code == 2) {
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			} else if (code == 3) {
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			} else if (code == 10) {
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			} else if (code == 15) {
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, currency);
			}
		}
		if (obj.amountSpecified) {
			long amount;
			amount = obj.amount;
			// amount uses Int64 varint encoding under field 2. A value such as 500 takes two
			// bytes, and a negative amount takes ten.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(amount, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}
	/// <summary>
	/// Fills obj, or a new MatchIncome when obj is null, from fields 1 and 2 and keeps any other
	/// field as extension data. The final creation step below means it never returns null.
	/// </summary>
	private static global::Belbenix.Communication.MatchIncome Read(Belbenix.Communication.MatchIncome  obj, global::ProtoBuf.ProtoReader  reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// Each recognized branch ends with continue. A field that is neither 1 nor 2 therefore
			// falls past both empty if-bodies to the extension-data step at the bottom of the
			// loop.
			if (field != 1) { } else {
				if (obj == null) { var created = new global::Belbenix.Communication.MatchIncome  (); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				global::Belbenix.Communication.CurrencyType currency;
				// The numeric code is mapped back to the enum. A code outside the seven known
				// values, for example 7, becomes CurrencyType.Unknown instead of failing, whereas
				// the writer above throws for a value it does not list.
				int code = reader.ReadInt32 ();
				if (code == -1) { currency = global::Belbenix.Communication.CurrencyType.Unknown ; }
				else if (code == 0) { currency = global::Belbenix.Communication.CurrencyType.Coins ; }
				else if (code == 1) { currency = global::Belbenix.Communication.CurrencyType.TicketShop ; }
				else if (code == 2) { currency = global::Belbenix.Communication.CurrencyType.GroupTournament ; }
				else if (code == 3) { currency = global::Belbenix.Communication.CurrencyType.KnockoutTournament ; }
				else if (code == 10) { currency = global::Belbenix.Communication.CurrencyType.FriendlyIncome ; }
				else if (code == 15) { currency = global::Belbenix.Communication.CurrencyType.EuropaCup ; }
				else { currency = global::Belbenix.Communication.CurrencyType.Unknown; }
				obj.currencyType = (global::Belbenix.Communication.CurrencyType)currency;
				obj.currencyTypeSpecified = true;
				continue;
			}
			if (field != 2) { } else {
				if (obj == null) { var created = new global::Belbenix.Communication.MatchIncome  (); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				// Read as a 64-bit varint, matching the WriteInt64 that the writer uses for field
				// 2.
				long amount = reader.ReadInt64 ();
				obj.amount = (long)amount;
				obj.amountSpecified = true;
				continue;
			}
			// Reached only by unrecognized field numbers. The object must exist before
			// AppendExtensionData can attach the raw field to it.
			if (obj == null) { var created = new global::Belbenix.Communication.MatchIncome  (); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
		}
		if (obj == null) { var created = new global::Belbenix.Communication.MatchIncome  (); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes the period's scalars, repeated message lists and single nested messages in the field
	/// order 1, 2, 3 and then 5 through 25; no field 4 is written. Scalars are gated by their
	/// Specified flags and references by null checks, so an unset value, a null list and an empty
	/// list all leave nothing on the wire.
	/// </summary>
	private static void Write(Belbenix.Communication.MatchPeriod obj, global::ProtoBuf.ProtoWriter  writer) {
		if (((global::System.Object)obj).GetType () != typeof(global::Belbenix.Communication.MatchPeriod )) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchPeriod ), ((global::System.Object)obj).GetType()); }
		if (obj.match_idSpecified) {
			long matchId;
			matchId = obj.match_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(matchId, writer);
		}
		if (obj.period_idSpecified) {
			int periodId;
			periodId = obj.period_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(periodId, writer);
		}
		// Repeated fields are written unpacked. Each MatchEvent gets its own field-3 header and
		// length-delimited body, so a list of three highlights produces three separate field-3
		// entries.
		if (obj.highlight != null) {
			foreach ( global::Belbenix.Communication.MatchEvent highlight in obj.highlight  ) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem returns a token that EndSubItem must receive once the nested Write
				// finishes. This pairing lets protobuf-net fill in the length of the nested
				// message, so the three calls must stay in this order.
				var highlightToken = global::ProtoBuf.ProtoWriter.StartSubItem(highlight, writer); Write(highlight, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(highlightToken, writer);
			}
		}
		if (obj.first_highlight_timeSpecified) {
			int firstHighlightTime;
			firstHighlightTime = obj.first_highlight_time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(firstHighlightTime, writer);
		}
		if (obj.home_tactic != null) {
			// Home and away tactics share the PlayerOnPitch Write overload and are told apart on
			// the wire only by field numbers 6 and 7.
			foreach ( global::Belbenix.Communication.PlayerOnPitch homePlayer in obj.home_tactic  ) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				var homePlayerToken = global::ProtoBuf.ProtoWriter.StartSubItem(homePlayer, writer); Write(homePlayer, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(homePlayerToken, writer);
			}
		}
		if (obj.away_tactic != null) {
			foreach ( global::Belbenix.Communication.PlayerOnPitch awayPlayer in obj.away_tactic  ) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				var awayPlayerToken = global::ProtoBuf.ProtoWriter.StartSubItem(awayPlayer, writer); Write(awayPlayer, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(awayPlayerToken, writer);
			}
		}
		// A single nested message is written once under field 8 when present. The field is skipped
		// entirely when match_ended is null.
		if (obj.match_ended != null) {
			global::Belbenix.Communication.MatchEnded matchEnded; matchEnded = obj.match_ended;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			var matchEndedToken = global::ProtoBuf.ProtoWriter.StartSubItem(matchEnded, writer); Write(matchEnded, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(matchEndedToken, writer);
		}
		if (obj.start_game_minutesSpecified) {
			int startGameMinutes;
			startGameMinutes = obj.start_game_minutes;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(startGameMinutes, writer);
		}
		if (obj.end_game_minutesSpecified) {
			int endGameMinutes;
			endGameMinutes = obj.end_game_minutes;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(endGameMinutes, writer);
		}
		if (obj.home_condition_moral != null) {
			// Fields 11 to 15 follow the same per-element pattern. The side (home, away or
			// neutral) is carried only by the field number.
			foreach ( global::Belbenix.Communication.ConditionMoral homeCondition in obj.home_condition_moral  ) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
				var homeConditionToken = global::ProtoBuf.ProtoWriter.StartSubItem(homeCondition, writer); Write(homeCondition, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(homeConditionToken, writer);
			}
		}
		if (obj.away_condition_moral != null) {
			foreach ( global::Belbenix.Communication.ConditionMoral awayCondition in obj.away_condition_moral  ) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
				var awayConditionToken = global::ProtoBuf.ProtoWriter.StartSubItem(awayCondition, writer); Write(awayCondition, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(awayConditionToken, writer);
			}
		}
		if (obj.neutralSpectators != null) {
			foreach ( global::Belbenix.Communication.Supporter neutralSupporter in obj.neutralSpectators  ) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
				var neutralSupporterToken = global::ProtoBuf.ProtoWriter.StartSubItem(neutralSupporter, writer); Write(neutralSupporter, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(neutralSupporterToken, writer);
			}
		}
		if (obj.homeSpectators != null) {
			foreach ( global::Belbenix.Communication.Supporter homeSupporter in obj.homeSpectators  ) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
				var homeSupporterToken = global::ProtoBuf.ProtoWriter.StartSubItem(homeSupporter, writer); Write(homeSupporter, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(homeSupporterToken, writer);
			}
		}
		if (obj.awaySpectators != null) {
			foreach ( global::Belbenix.Communication.Supporter awaySupporter in obj.awaySpectators  ) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
				var awaySupporterToken = global::ProtoBuf.ProtoWriter.StartSubItem(awaySupporter, writer); Write(awaySupporter, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(awaySupporterToken, writer);
			}
		}
		if (obj.remote_match_idSpecified) {
			long remoteMatchId;
			remoteMatchId = obj.remote_match_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(remoteMatchId, writer);
		}
		// Booleans go out as Variant values through WriteBoolean, one byte each.
		if (obj.is_home_manager_watchingSpecified) {
			bool homeManagerWatching;
			homeManagerWatching = obj.is_home_manager_watching;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(homeManagerWatching, writer);
		}
		if (obj.is_away_manager_watchingSpecified) {
			bool awayManagerWatching;
			awayManagerWatching = obj.is_away_manager_watching;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(awayManagerWatching, writer);
		}
		// The strategies are single LMTactics messages under fields 19 and 20, written with the
		// same StartSubItem and EndSubItem bracketing as the list elements.
		if (obj.home_team_strategy != null) {
			global::Belbenix.Communication.LMTactics homeStrategy; homeStrategy = obj.home_team_strategy;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
			var homeStrategyToken = global::ProtoBuf.ProtoWriter.StartSubItem(homeStrategy, writer); Write(homeStrategy, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(homeStrategyToken, writer);
		}
		if (obj.away_team_strategy != null) {
			global::Belbenix.Communication.LMTactics awayStrategy; awayStrategy = obj.away_team_strategy;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
			var awayStrategyToken = global::ProtoBuf.ProtoWriter.StartSubItem(awayStrategy, writer); Write(awayStrategy, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(awayStrategyToken, writer);
		}
		if (obj.changed_player_duties != null) {
			foreach ( global::Belbenix.Communication.LMPlayerDuty duty in obj.changed_player_duties  ) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
				var dutyToken = global::ProtoBuf.ProtoWriter.StartSubItem(duty, writer); Write(duty, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(dutyToken, writer);
			}
		}
		if (obj.homePlayerInfo != null) {
			foreach ( global::Belbenix.Communication.PlayerMatchInfo homeInfo in obj.homePlayerInfo  ) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
				var homeInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(homeInfo, writer); Write(homeInfo, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(homeInfoToken, writer);
			}
		}
		if (obj.awayPlayerInfo != null) {
			foreach ( global::Belbenix.Communication.PlayerMatchInfo awayInfo in obj.awayPlayerInfo  ) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
				var awayInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(awayInfo, writer); Write(awayInfo, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(awayInfoToken, writer);
			}
		}
		// Fields 24 and 25 nest MatchFeedback messages, which have the shape that the
		// MatchFeedback reader in this class parses.
		if (obj.homeMatchFeedback != null) {
			global::Belbenix.Communication.MatchFeedback homeFeedback; homeFeedback = obj.homeMatchFeedback;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
			var homeFeedbackToken = global::ProtoBuf.ProtoWriter.StartSubItem(homeFeedback, writer); Write(homeFeedback, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(homeFeedbackToken, writer);
		}
		if (obj.awayMatchFeedback != null) {
			global::Belbenix.Communication.MatchFeedback awayFeedback; awayFeedback = obj.awayMatchFeedback;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
			var awayFeedbackToken = global::ProtoBuf.ProtoWriter.StartSubItem(awayFeedback, writer); Write(awayFeedback, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(awayFeedbackToken, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}
}
