/*
 * Serializes and deserializes three messages by hand, using protobuf-net's low-level ProtoReader
 * and ProtoWriter. Each Write emits only the fields whose Specified flag is set or whose reference
 * is non-null, in ascending field-number order. Nested messages go through the matching Write
 * overload inside a StartSubItem/EndSubItem bracket, and any unknown fields the object kept are
 * appended last. Each Read loops over field headers until the reader returns zero, creating the
 * target lazily on the first field, setting each value and its Specified flag, and routing unknown
 * numbers into extension data. Field numbers and wire types must stay paired between Read and
 * Write, or existing payloads stop decoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel {
	/// <summary>
	/// This Read checks no field numbers, so every field present, whatever its number, is kept as
	/// extension data on the object. When a non-null obj is passed in, the fields are merged into
	/// that instance instead of a new one.
	/// </summary>
	static Belbenix.Communication.OpenHolidayGiftRequest Read(Belbenix.Communication.OpenHolidayGiftRequest obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				Belbenix.Communication.OpenHolidayGiftRequest created = new Belbenix.Communication.OpenHolidayGiftRequest();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// Reached when the payload had no fields at all, so callers get a non-null message even
		// from a zero-length body.
		if (obj == null)
		{
			Belbenix.Communication.OpenHolidayGiftRequest created = new Belbenix.Communication.OpenHolidayGiftRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	static void Write(Belbenix.Communication.OpponentClubInfoRequest obj, ProtoWriter writer) {
		// The type must match exactly, so a subclass instance is rejected instead of losing its
		// extra members on the wire. obj must be non-null, since GetType is called on it first.
		if (((object)obj).GetType() != typeof(Belbenix.Communication.OpponentClubInfoRequest))
			TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.OpponentClubInfoRequest), ((object)obj).GetType());
		// A field goes out only when its Specified flag is set. A flagged club_id of 0 is still
		// written, and an unflagged value is omitted whatever it holds.
		if (obj.club_idSpecified)
		{
			long clubId = obj.club_id;
			// The header is (1 << 3) | 0 = 8, one byte, as for every field numbered 1 to 15. A
			// negative id written by WriteInt64 takes a ten-byte varint.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(clubId, writer);
		}
		if (obj.facebook_idSpecified)
		{
			long facebookId = obj.facebook_id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(facebookId, writer);
		}
		Belbenix.Communication.OpponentMatchId matchId = obj.match_id;
		// Nested messages have no Specified flag; presence is simply a non-null reference.
		if (matchId != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// The field-3 header is (3 << 3) | 2 = 26. StartSubItem and EndSubItem bracket the
			// nested Write so the writer can produce the length prefix, and tokens must close in
			// the reverse order they were opened.
			SubItemToken token = ProtoWriter.StartSubItem(matchId, writer);
			Write(matchId, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.userNationalityIdSpecified)
		{
			int nationalityId = obj.userNationalityId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nationalityId, writer);
		}
		if (obj.userClientVersionSpecified)
		{
			int clientVersion = obj.userClientVersion;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clientVersion, writer);
		}
		if (obj.userLoginIdSpecified)
		{
			long loginId = obj.userLoginId;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(loginId, writer);
		}
		if (obj.userGameworldIdSpecified)
		{
			int gameworldId = obj.userGameworldId;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameworldId, writer);
		}
		if (obj.userCustomizedLanguageIdSpecified)
		{
			int languageId = obj.userCustomizedLanguageId;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(languageId, writer);
		}
		// Re-emits the fields this type did not recognise when it was read, after the known ones,
		// so unknown data survives a read-modify-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	static Belbenix.Communication.OpponentClubInfoRequest Read(Belbenix.Communication.OpponentClubInfoRequest obj, ProtoReader reader) {
		int fieldNumber;
		// Fields may arrive in any order. Each known number sets its member and Specified flag,
		// and a repeated scalar number overwrites the earlier value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if (fieldNumber == 1)
			{
				// Creation sits inside every branch, so an object is allocated only once a field
				// is seen. NoteObject registers it with the reader straight after construction,
				// before any member is filled.
				if (obj == null)
				{
					Belbenix.Communication.OpponentClubInfoRequest created = new Belbenix.Communication.OpponentClubInfoRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long num = reader.ReadInt64();
				obj.club_id = num;
				obj.club_idSpecified = true;
			}
			else if (fieldNumber == 2)
			{
				if (obj == null)
				{
					Belbenix.Communication.OpponentClubInfoRequest created = new Belbenix.Communication.OpponentClubInfoRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long num = reader.ReadInt64();
				obj.facebook_id = num;
				obj.facebook_idSpecified = true;
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					Belbenix.Communication.OpponentClubInfoRequest created = new Belbenix.Communication.OpponentClubInfoRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Passing the current match_id lets the nested Read merge into it. A second
				// field-3 entry therefore merges into the first instead of replacing it.
				Belbenix.Communication.OpponentMatchId observedSubtypeObject = obj.match_id;
				// Reads the length prefix and confines the nested Read to that many bytes;
				// EndSubItem returns the reader to the outer message.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Belbenix.Communication.OpponentMatchId observedLatestSubtypeObject;
				Belbenix.Communication.OpponentMatchId matchId = Read(observedSubtypeObject, reader);
				ProtoReader.EndSubItem(token, reader);
				observedLatestSubtypeObject = matchId;
				// match_id is assigned only when the nested Read yields an instance, so an
				// existing value is otherwise left untouched.
				if (observedLatestSubtypeObject != null)
					obj.match_id = observedLatestSubtypeObject;
			}
			else if (fieldNumber == 4)
			{
				if (obj == null)
				{
					Belbenix.Communication.OpponentClubInfoRequest created = new Belbenix.Communication.OpponentClubInfoRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.userNationalityId = value;
				obj.userNationalityIdSpecified = true;
			}
			else if (fieldNumber == 5)
			{
				if (obj == null)
				{
					Belbenix.Communication.OpponentClubInfoRequest created = new Belbenix.Communication.OpponentClubInfoRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.userClientVersion = value;
				obj.userClientVersionSpecified = true;
			}
			else if (fieldNumber == 6)
			{
				if (obj == null)
				{
					Belbenix.Communication.OpponentClubInfoRequest created = new Belbenix.Communication.OpponentClubInfoRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long num = reader.ReadInt64();
				obj.userLoginId = num;
				obj.userLoginIdSpecified = true;
			}
			else if (fieldNumber == 7)
			{
				if (obj == null)
				{
					Belbenix.Communication.OpponentClubInfoRequest created = new Belbenix.Communication.OpponentClubInfoRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.userGameworldId = value;
				obj.userGameworldIdSpecified = true;
			}
			else if (fieldNumber == 8)
			{
				if (obj == null)
				{
					Belbenix.Communication.OpponentClubInfoRequest created = new Belbenix.Communication.OpponentClubInfoRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.userCustomizedLanguageId = value;
				obj.userCustomizedLanguageIdSpecified = true;
			}
			else
			{
				if (obj == null)
				{
					Belbenix.Communication.OpponentClubInfoRequest created = new Belbenix.Communication.OpponentClubInfoRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Unrecognised numbers are stored as extension data, and the matching Write
				// appends them again after the known fields.
				reader.AppendExtensionData(obj);
			}
		// Covers an empty payload, so the caller always receives an instance with every Specified
		// flag still unset.
		if (obj == null)
		{
			Belbenix.Communication.OpponentClubInfoRequest created = new Belbenix.Communication.OpponentClubInfoRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	static void Write(Belbenix.Communication.OpponentClubInfoResponse obj, ProtoWriter writer) {
		if (((object)obj).GetType() != typeof(Belbenix.Communication.OpponentClubInfoResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.OpponentClubInfoResponse), ((object)obj).GetType());
		if (obj.club_idSpecified)
		{
			long clubId = obj.club_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(clubId, writer);
		}
		// Strings need both the flag and a non-null value. A flagged null is skipped silently,
		// while an empty string is written as a zero-length field.
		if (obj.club_nameSpecified)
		{
			string text = obj.club_name;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		Belbenix.Communication.Emblem emblem = obj.club_emblem;
		if (emblem != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(emblem, writer);
			Write(emblem, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Home and away kits share the Jersey writer and differ only by field number 4 or 5.
		// Swapping the numbers would swap the kits on the receiving side.
		Belbenix.Communication.Jersey jerseyHome = obj.jersey_home;
		if (jerseyHome != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(jerseyHome, writer);
			Write(jerseyHome, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Belbenix.Communication.Jersey jerseyAway = obj.jersey_away;
		if (jerseyAway != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(jerseyAway, writer);
			Write(jerseyAway, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.manager_levelSpecified)
		{
			int managerLevel = obj.manager_level;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(managerLevel, writer);
		}
		if (obj.fansSpecified)
		{
			int fans = obj.fans;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fans, writer);
		}
		if (obj.league_rankingSpecified)
		{
			int leagueRanking = obj.league_ranking;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(leagueRanking, writer);
		}
		if (obj.stadium_nameSpecified)
		{
			string text = obj.stadium_name;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if (obj.nationality_idSpecified)
		{
			int nationalityId = obj.nationality_id;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nationalityId, writer);
		}
		if (obj.country_idSpecified)
		{
			int countryId = obj.country_id;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(countryId, writer);
		}
		if (obj.fan_club_nameSpecified)
		{
			string text = obj.fan_club_name;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if (obj.date_foundedSpecified)
		{
			long dateFounded = obj.date_founded;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt64(dateFounded, writer);
		}
		if (obj.home_citySpecified)
		{
			string text = obj.home_city;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if (obj.stadium_capacitySpecified)
		{
			int stadiumCapacity = obj.stadium_capacity;
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stadiumCapacity, writer);
		}
		// Field 16 is the first whose header needs two bytes: (16 << 3) | 0 = 128, written as the
		// varint 0x80 0x01.
		if (obj.facebook_idSpecified)
		{
			long facebookId = obj.facebook_id;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt64(facebookId, writer);
		}
		Belbenix.Communication.SponsorOffer sponsor = obj.jersey_sponsor;
		if (sponsor != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(sponsor, writer);
			Write(sponsor, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Belbenix.Communication.OpponentSquadResponse squad = obj.squad;
		if (squad != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(squad, writer);
			Write(squad, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// form is a repeated field written unpacked, with a header before every element. For form
		// [1, 0, 2] the output is three entries, each the two-byte header 0x98 0x01 ((19 << 3) | 0
		// = 152) followed by one value byte. A null list and an empty list both write nothing, so
		// the reader cannot tell them apart.
		List<int> form = obj.form;
		if (form != null)
		{
			List<int> formItems = form;
			foreach (int result in formItems)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
				ProtoWriter.WriteInt32(result, writer);
			}
		}
		if (obj.budgetSpecified)
		{
			int budget = obj.budget;
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(budget, writer);
		}
		if (obj.last_season_leagueSpecified)
		{
			int lastSeasonLeague = obj.last_season_league;
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastSeasonLeague, writer);
		}
		if (obj.last_season_cupSpecified)
		{
			int lastSeasonCup = obj.last_season_cup;
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastSeasonCup, writer);
		}
		if (obj.last_season_ch_leagueSpecified)
		{
			int lastSeasonChLeague = obj.last_season_ch_league;
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastSeasonChLeague, writer);
		}
		if (obj.on_local_gameworldSpecified)
		{
			// Booleans are written as a varint 0 or 1 under a Variant header.
			bool onLocalGameworld = obj.on_local_gameworld;
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(onLocalGameworld, writer);
		}
		if (obj.is_in_my_competitionsSpecified)
		{
			bool isInMyCompetitions = obj.is_in_my_competitions;
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isInMyCompetitions, writer);
		}
		// Like the other nested messages, ghost_info has no Specified flag and is omitted whenever
		// the reference is null.
		Belbenix.Communication.GhostUserInfo ghostInfo = obj.ghost_info;
		if (ghostInfo != null)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(ghostInfo, writer);
			Write(ghostInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.club_typeSpecified)
		{
			int clubType = obj.club_type;
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clubType, writer);
		}
		if (obj.is_churnerSpecified)
		{
			bool isChurner = obj.is_churner;
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isChurner, writer);
		}
		if (obj.club_levelSpecified)
		{
			int clubLevel = obj.club_level;
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clubLevel, writer);
		}
		if (obj.achievements_enabledSpecified)
		{
			bool achievementsEnabled = obj.achievements_enabled;
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(achievementsEnabled, writer);
		}
		if (obj.is_botSpecified)
		{
			bool isBot = obj.is_bot;
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isBot, writer);
		}
		// Each identity card becomes its own length-delimited field-32 entry, in list order. Its
		// header is (32 << 3) | 2 = 258, encoded as the two bytes 0x82 0x02.
		List<Belbenix.Communication.SocialNetworkIdentityCard> snIds = obj.snIds;
		if (snIds != null)
		{
			List<Belbenix.Communication.SocialNetworkIdentityCard> cards = snIds;
			foreach (Belbenix.Communication.SocialNetworkIdentityCard card in cards)
			{
				ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(card, writer);
				Write(card, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// budgetLong in field 33 is independent of the 32-bit budget in field 20. Each is written
		// when its own flag is set, so a receiver may get either one or both.
		if (obj.budgetLongSpecified)
		{
			long budgetLong = obj.budgetLong;
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
			ProtoWriter.WriteInt64(budgetLong, writer);
		}
		if (obj.clanIdSpecified)
		{
			int clanId = obj.clanId;
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clanId, writer);
		}
		// The same flag-plus-non-null rule as the other strings applies to clanName, and it is
		// written between the numeric clan fields 34 and 36.
		if (obj.clanNameSpecified)
		{
			string text = obj.clanName;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if (obj.clanEmblemIdSpecified)
		{
			int clanEmblemId = obj.clanEmblemId;
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clanEmblemId, writer);
		}
		if (obj.clanDivisionSpecified)
		{
			int clanDivision = obj.clanDivision;
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clanDivision, writer);
		}
		if (obj.last_season_europa_league_rankSpecified)
		{
			int europaLeagueRank = obj.last_season_europa_league_rank;
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
			ProtoWriter.WriteInt32(europaLeagueRank, writer);
		}
		// Unknown fields are appended after field 38, so a reader of this payload sees the known
		// fields first and the retained extension data after them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
