/*
 * Converts eight message types (CompetitionCustomization, CompetitionsResponse, ConditionMoral,
 * the three ConfirmFriend messages and the two ContinentalLeagueStandings messages) to and from
 * the protobuf wire format through paired Write and Read overloads. Each Write emits its fields in
 * field-number order. A scalar is emitted only when its Specified flag is set, and a reference or
 * list only when it is non-null. Each Write ends by appending any unknown fields kept on the
 * object. Each Read loops over field headers, creates the target lazily on the first field it
 * sees, and routes unknown field numbers into extension data. Nested messages recurse into the
 * matching overload inside a length-delimited sub-item.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class SerializerSecondPass : TypeModel
{
	/// <summary>
	/// Field 1 carries competitionType and field 2 carries customizationId, both as varints. A
	/// default instance with neither flag set writes only its extension data.
	/// </summary>
	private static void Write(Belbenix.Communication.CompetitionCustomization obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance throws here instead of being written
		// with just the base type's fields.
		if (obj.GetType() != typeof(Belbenix.Communication.CompetitionCustomization))
			TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CompetitionCustomization), obj.GetType());
		if (obj.competitionTypeSpecified)
		{
			Belbenix.Communication.CompetitionType val1 = (Belbenix.Communication.CompetitionType)obj.competitionType;
			// The header is written with wire type Variant because the enum travels as a plain
			// 32-bit varint.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The enum's own numeric value is not written; this table assigns each member a fixed
			// wire number. For example, TYPE_CHAMPIONS_LEAGUE goes out as varint 11 and TYPE_CUP
			// as 17. Read holds the inverse table, so both switches must change together.
			switch(val1)
			{
				case Belbenix.Communication.CompetitionType.TYPE_INVALID:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case Belbenix.Communication.CompetitionType.TYPE_FRIENDLY_GLOBAL:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case Belbenix.Communication.CompetitionType.TYPE_LEAGUE_1:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case Belbenix.Communication.CompetitionType.TYPE_LEAGUE_2:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case Belbenix.Communication.CompetitionType.TYPE_CHAMPIONS_LEAGUE:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case Belbenix.Communication.CompetitionType.TYPE_LEAGUE_1_QUALIFICATION:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case Belbenix.Communication.CompetitionType.TYPE_LEAGUE_2_QUALIFICATION:
					ProtoWriter.WriteInt32(15, writer);
					break;
				case Belbenix.Communication.CompetitionType.TYPE_CUP:
					ProtoWriter.WriteInt32(17, writer);
					break;
				// Any value outside the eight named members, such as an integer cast to the enum,
				// throws instead of being written.
				default:
					ProtoWriter.ThrowEnumException(writer, val1);
					break;
			}
		}
		if (obj.customizationIdSpecified)
		{
			int val2 = (int)obj.customizationId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// WriteInt32 uses plain varint encoding, so a negative customizationId is
			// sign-extended and takes ten bytes on the wire.
			ProtoWriter.WriteInt32(val2, writer);
		}
		// Re-emits fields that Read stored as extension data, so unrecognised fields survive a
		// read-then-write round trip.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
	/// <summary>
	/// obj may be null on entry. In that case an instance is created when the first field arrives
	/// and is registered with the reader through NoteObject before any member is set. The loop
	/// stops when ReadFieldHeader returns 0 at the end of the message.
	/// </summary>
	private static Belbenix.Communication.CompetitionCustomization Read(Belbenix.Communication.CompetitionCustomization obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Process field by field.
			switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionCustomization(), reader);
					Belbenix.Communication.CompetitionType val1;
					// This is the inverse of the table in Write: wire numbers 0, 3, 5, 7, 11, 13,
					// 15 and 17 map back to their members.
					switch(reader.ReadInt32())
					{
						case 0:
							val1 = Belbenix.Communication.CompetitionType.TYPE_INVALID;
							break;
						case 3:
							val1 = Belbenix.Communication.CompetitionType.TYPE_FRIENDLY_GLOBAL;
							break;
						case 5:
							val1 = Belbenix.Communication.CompetitionType.TYPE_LEAGUE_1;
							break;
						case 7:
							val1 = Belbenix.Communication.CompetitionType.TYPE_LEAGUE_2;
							break;
						case 11:
							val1 = Belbenix.Communication.CompetitionType.TYPE_CHAMPIONS_LEAGUE;
							break;
						case 13:
							val1 = Belbenix.Communication.CompetitionType.TYPE_LEAGUE_1_QUALIFICATION;
							break;
						case 15:
							val1 = Belbenix.Communication.CompetitionType.TYPE_LEAGUE_2_QUALIFICATION;
							break;
						case 17:
							val1 = Belbenix.Communication.CompetitionType.TYPE_CUP;
							break;
						// Any other number falls back to TYPE_INVALID and is still marked as
						// specified. For example, wire value 4 is read as TYPE_INVALID and writes
						// back out as 0.
						default:
							val1 = Belbenix.Communication.CompetitionType.TYPE_INVALID;
							break;
					}
					obj.competitionType = (Belbenix.Communication.CompetitionType)val1;
					obj.competitionTypeSpecified = true;
					continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionCustomization(), reader);
					int val2 = reader.ReadInt32();
					obj.customizationId = (int)val2;
					obj.customizationIdSpecified = true;
					continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionCustomization(), reader);
					// A field number not known here is stored on obj as extension data instead of
					// being dropped, and Write appends it again later.
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// An empty message still yields a new default instance, so this method returns a non-null
		// object even when no field was read.
		if (obj == null)
			ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionCustomization(), reader);
		return obj;
	}
	/// <summary>
	/// Each nested message is written as a length-delimited field (wire type String). StartSubItem
	/// and EndSubItem surround the call to the matching Write overload so that the length prefix
	/// covers exactly that output. Null references are skipped.
	/// </summary>
	private static void Write(Belbenix.Communication.CompetitionsResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.CompetitionsResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.CompetitionsResponse), obj.GetType());
		// Fields 1, 2 and 3 hold three different standings types. Any combination of them may be
		// present, since each one is checked separately.
		if (obj.league_table != null)
		{
			SubItemToken key1;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			key1 = ProtoWriter.StartSubItem(obj.league_table, writer);
			Write(obj.league_table, writer);
			ProtoWriter.EndSubItem(key1, writer);
		}
		if (obj.champions_league_tables != null)
		{
			SubItemToken key2;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			key2 = ProtoWriter.StartSubItem(obj.champions_league_tables, writer);
			Write(obj.champions_league_tables, writer);
			ProtoWriter.EndSubItem(key2, writer);
		}
		if (obj.cup_table != null)
		{
			SubItemToken key3;
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			key3 = ProtoWriter.StartSubItem(obj.cup_table, writer);
			Write(obj.cup_table, writer);
			ProtoWriter.EndSubItem(key3, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
	/// <summary>
	/// Reads the three optional nested standings messages. A field number outside 1 to 3 goes to
	/// extension data.
	/// </summary>
	private static Belbenix.Communication.CompetitionsResponse Read(Belbenix.Communication.CompetitionsResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Process field by field.
			switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionsResponse(), reader);
					{
						// The current sub-object is passed into the nested Read so that a repeated
						// field 1 can merge into it instead of replacing it. The field is
						// reassigned only when the nested Read returns a non-null result.
						Belbenix.Communication.LeagueStandingsResponse val1 = obj.league_table;
						// StartSubItem confines the reader to the length-prefixed bytes of this
						// field. EndSubItem must run after the nested Read to return to the outer
						// message's position.
						var key1 = ProtoReader.StartSubItem(reader);
						var val2 = Read(val1, reader);
						ProtoReader.EndSubItem(key1, reader);
						var val4 = val2;
						if (val4 != null) obj.league_table = val4;
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionsResponse(), reader);
					{
						Belbenix.Communication.ContinentalLeagueStandingsResponse val1 = obj.champions_league_tables;
						var key1 = ProtoReader.StartSubItem(reader);
						var val2 = Read(val1, reader);
						ProtoReader.EndSubItem(key1, reader);
						var val4 = val2;
						if (val4 != null) obj.champions_league_tables = val4;
					}
					continue;
				}
				case 3:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionsResponse(), reader);
					{
						Belbenix.Communication.CupStandingsResponse val1 = obj.cup_table;
						var key1 = ProtoReader.StartSubItem(reader);
						var val2 = Read(val1, reader);
						ProtoReader.EndSubItem(key1, reader);
						var val4 = val2;
						if (val4 != null) obj.cup_table = val4;
					}
					continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionsResponse(), reader);
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new Belbenix.Communication.CompetitionsResponse(), reader);
		return obj;
	}
	/// <summary>
	/// player_id is field 1 as a 64-bit varint; morale and condition are fields 2 and 3 as 32-bit
	/// varints. Each is written only when its Specified flag is set.
	/// </summary>
	private static void Write(Belbenix.Communication.ConditionMoral obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.ConditionMoral))
			TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ConditionMoral), obj.GetType());
		if (obj.player_idSpecified)
		{
			long val1 = (long)obj.player_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val1, writer);
		}
		if (obj.moraleSpecified)
		{
			int val2 = (int)obj.morale;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val2, writer);
		}
		if (obj.conditionSpecified)
		{
			int val3 = (int)obj.condition;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val3, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
	/// <summary>
	/// Every field that is read also sets its Specified flag, so Write later emits exactly the
	/// fields that arrived.
	/// </summary>
	private static Belbenix.Communication.ConditionMoral Read(Belbenix.Communication.ConditionMoral obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Process field by field.
			switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConditionMoral(), reader);
					long val1 = reader.ReadInt64();
					obj.player_id = (long)val1;
					obj.player_idSpecified = true;
					continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConditionMoral(), reader);
					int val2 = reader.ReadInt32();
					obj.morale = (int)val2;
					obj.moraleSpecified = true;
					continue;
				}
				case 3:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConditionMoral(), reader);
					int val3 = reader.ReadInt32();
					obj.condition = (int)val3;
					obj.conditionSpecified = true;
					continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConditionMoral(), reader);
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new Belbenix.Communication.ConditionMoral(), reader);
		return obj;
	}
	/// <summary>
	/// facebook_id is field 1; dirty_handlers is repeated field 2.
	/// </summary>
	private static void Write(Belbenix.Communication.ConfirmFriendBroadcast obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.ConfirmFriendBroadcast))
			TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ConfirmFriendBroadcast), obj.GetType());
		if (obj.facebook_idSpecified)
		{
			long val1 = (long)obj.facebook_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val1, writer);
		}
		// The repeated ints are written unpacked, with one field-2 header per element. For
		// example, [4, 9] produces two header-plus-varint pairs. An empty list writes nothing,
		// exactly like a null one.
		if (obj.dirty_handlers != null)
		{
			var list2 = obj.dirty_handlers;
			foreach (int i2 in list2)
			{
				int val2 = (int)i2;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
	/// <summary>
	/// Read accepts both the unpacked form that Write produces and the packed form of field 2.
	/// </summary>
	private static Belbenix.Communication.ConfirmFriendBroadcast Read(Belbenix.Communication.ConfirmFriendBroadcast obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Process field by field.
			switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConfirmFriendBroadcast(), reader);
					long val1 = reader.ReadInt64();
					obj.facebook_id = (long)val1;
					obj.facebook_idSpecified = true;
					continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConfirmFriendBroadcast(), reader);
					{
						List<int> val2 = obj.dirty_handlers;
						if (null == val2)
							val2 = new List<int>();
						// A wire type other than String means unpacked entries: consecutive values
						// that share this field number are consumed. String means packed: one
						// length-delimited block of varints, read until HasSubValue reports it is
						// exhausted.
						if (reader.WireType != WireType.String)
						{
							// The field number is saved so that TryReadFieldHeader consumes the
							// next header only when it repeats this field. Any other header is
							// left in place for the outer loop to dispatch.
							int num2 = (int)reader.FieldNumber;
							do
							{
								var val3 = reader.ReadInt32();
								val2.Add((int)val3);
							}
							while (reader.TryReadFieldHeader((int)num2));
						}
						else
						{
							SubItemToken val2_token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
							var val4 = reader.ReadInt32();
							val2.Add((int)val4);
							}
							ProtoReader.EndSubItem(val2_token, reader);
						}
					}
					continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConfirmFriendBroadcast(), reader);
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new Belbenix.Communication.ConfirmFriendBroadcast(), reader);
		return obj;
	}
	/// <summary>
	/// Only facebook_id is written, as field 1.
	/// </summary>
	private static void Write(Belbenix.Communication.ConfirmFriendRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.ConfirmFriendRequest))
			TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ConfirmFriendRequest), obj.GetType());
		if (obj.facebook_idSpecified)
		{
			long val1 = (long)obj.facebook_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val1, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
	/// <summary>
	/// A message without field 1 leaves facebook_idSpecified false on the returned instance.
	/// </summary>
	private static Belbenix.Communication.ConfirmFriendRequest Read(Belbenix.Communication.ConfirmFriendRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Process field by field.
			switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConfirmFriendRequest(), reader);
					long val1 = reader.ReadInt64();
					obj.facebook_id = (long)val1;
					obj.facebook_idSpecified = true;
					continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConfirmFriendRequest(), reader);
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new Belbenix.Communication.ConfirmFriendRequest(), reader);
		return obj;
	}
	/// <summary>
	/// status is field 1; dirty_handlers is repeated field 2, encoded exactly as in
	/// ConfirmFriendBroadcast.
	/// </summary>
	private static void Write(Belbenix.Communication.ConfirmFriendResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.ConfirmFriendResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ConfirmFriendResponse), obj.GetType());
		if (obj.statusSpecified)
		{
			int val1 = (int)obj.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val1, writer);
		}
		if (obj.dirty_handlers != null)
		{
			var list2 = obj.dirty_handlers;
			foreach (int i2 in list2)
			{
				int val2 = (int)i2;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
	private static Belbenix.Communication.ConfirmFriendResponse Read(Belbenix.Communication.ConfirmFriendResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Process field by field.
			switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConfirmFriendResponse(), reader);
					int val1 = reader.ReadInt32();
					obj.status = (int)val1;
					obj.statusSpecified = true;
					continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConfirmFriendResponse(), reader);
					{
						List<int> val2 = obj.dirty_handlers;
						if (null == val2)
							val2 = new List<int>();
						if (reader.WireType != WireType.String)
						{
							// Overwriting the loop variable here is harmless, because the outer
							// while condition reassigns fieldNumber from ReadFieldHeader before it
							// is tested again.
							fieldNumber = (int)reader.FieldNumber;
							do
							{
								var val3 = reader.ReadInt32();
								val2.Add((int)val3);
							}
							while (reader.TryReadFieldHeader((int)fieldNumber));
						}
						else
						{
							SubItemToken val2_token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
							var val4 = reader.ReadInt32();
							val2.Add((int)val4);
							}
							ProtoReader.EndSubItem(val2_token, reader);
						}
					}
					continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ConfirmFriendResponse(), reader);
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new Belbenix.Communication.ConfirmFriendResponse(), reader);
		return obj;
	}
	/// <summary>
	/// The single field is clubId, written as a 64-bit varint in field 1.
	/// </summary>
	private static void Write(Belbenix.Communication.ContinentalLeagueStandingsRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.ContinentalLeagueStandingsRequest))
			TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ContinentalLeagueStandingsRequest), obj.GetType());
		if (obj.clubIdSpecified)
		{
			long val1 = (long)obj.clubId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val1, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
	/// <summary>
	/// Reads clubId and sends all other field numbers to extension data.
	/// </summary>
	private static Belbenix.Communication.ContinentalLeagueStandingsRequest Read(Belbenix.Communication.ContinentalLeagueStandingsRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Process field by field.
			switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ContinentalLeagueStandingsRequest(), reader);
					long val1 = reader.ReadInt64();
					obj.clubId = (long)val1;
					obj.clubIdSpecified = true;
					continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ContinentalLeagueStandingsRequest(), reader);
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new Belbenix.Communication.ContinentalLeagueStandingsRequest(), reader);
		return obj;
	}
	/// <summary>
	/// Each list element is written as its own length-delimited field-1 entry through the
	/// ClubCompetitionStanding overload of Write. Fields 2 and 3 are 32-bit varints gated by their
	/// Specified flags.
	/// </summary>
	private static void Write(Belbenix.Communication.ContinentalLeagueStandingsResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.ContinentalLeagueStandingsResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ContinentalLeagueStandingsResponse), obj.GetType());
		if (obj.clubCompetitionStanding != null)
		{
			var list1 = obj.clubCompetitionStanding;
			foreach (var i1 in list1)
			{
				SubItemToken key1;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				key1 = ProtoWriter.StartSubItem(i1, writer);
				Write(i1, writer);
				ProtoWriter.EndSubItem(key1, writer);
			}
		}
		if (obj.currentRoundSpecified)
		{
			int val1 = (int)obj.currentRound;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val1, writer);
		}
		if (obj.leagueLevelSpecified)
		{
			int val2 = (int)obj.leagueLevel;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val2, writer);
		}
		// prizes and prizesLong are separate repeated fields 4 and 5, both unpacked. A prize such
		// as 5000000000 only fits in prizesLong, because it exceeds Int32.MaxValue (2147483647).
		if (obj.prizes != null)
		{
			var list2 = obj.prizes;
			foreach (int i2 in list2)
			{
				int val3 = (int)i2;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val3, writer);
			}
		}
		if (obj.prizesLong != null)
		{
			var list3 = obj.prizesLong;
			foreach (long i3 in list3)
			{
				long val3 = (long)i3;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(val3, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
	/// <summary>
	/// Fields 1, 4 and 5 are repeated and read in batches of consecutive entries. Fields 2 and 3
	/// set their value together with the Specified flag.
	/// </summary>
	private static Belbenix.Communication.ContinentalLeagueStandingsResponse Read(Belbenix.Communication.ContinentalLeagueStandingsResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Process field by field.
			switch(fieldNumber)
			{
				case 1:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ContinentalLeagueStandingsResponse(), reader);
					{
						// Embedded messages are always length-delimited, so unlike the scalar
						// lists below there is no packed branch here. The loop consumes
						// consecutive field-1 entries.
						List<Belbenix.Communication.ClubCompetitionStanding> val0 = obj.clubCompetitionStanding;
						if (null == val0)
							val0 = new List<Belbenix.Communication.ClubCompetitionStanding>();
						fieldNumber = (int)reader.FieldNumber;
						do
						{
							var key1 = ProtoReader.StartSubItem(reader);
							// default(...) is null, so no existing element is handed in for
							// merging. Each entry is read into an instance produced by the nested
							// Read.
							var item = Read(default(Belbenix.Communication.ClubCompetitionStanding), reader);
							ProtoReader.EndSubItem(key1, reader);
							val0.Add(item);
						}
						while (reader.TryReadFieldHeader((int)fieldNumber));
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ContinentalLeagueStandingsResponse(), reader);
					int val1 = reader.ReadInt32();
					obj.currentRound = (int)val1;
					obj.currentRoundSpecified = true;
					continue;
				}
				case 3:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ContinentalLeagueStandingsResponse(), reader);
					int val2 = reader.ReadInt32();
					obj.leagueLevel = (int)val2;
					obj.leagueLevelSpecified = true;
					continue;
				}
				case 4:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ContinentalLeagueStandingsResponse(), reader);
					{
						List<int> val3 = obj.prizes;
						if (null == val3)
							val3 = new List<int>();
						// The same dual handling as for dirty_handlers: consecutive unpacked
						// varints, or one packed block when the wire type is String.
						if (reader.WireType != WireType.String)
						{
							fieldNumber = (int)reader.FieldNumber;
							do
							{
								var val4 = reader.ReadInt32();
								val3.Add((int)val4);
							}
							while (reader.TryReadFieldHeader((int)fieldNumber));
						}
						else
						{
							SubItemToken val3_token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
							var val5 = reader.ReadInt32();
							val3.Add((int)val5);
							}
							ProtoReader.EndSubItem(val3_token, reader);
						}
					}
					continue;
				}
				case 5:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ContinentalLeagueStandingsResponse(), reader);
					{
						List<long> val5 = obj.prizesLong;
						if (null == val5)
							val5 = new List<long>();
						// The same two encodings are accepted, but ReadInt64 keeps the full 64-bit
						// range for values such as 5000000000.
						if (reader.WireType != WireType.String)
						{
							fieldNumber = (int)reader.FieldNumber;
							do
							{
								var val6 = reader.ReadInt64();
								val5.Add((long)val6);
							}
							while (reader.TryReadFieldHeader((int)fieldNumber));
						}
						else
						{
							SubItemToken val5_token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
							var val7 = reader.ReadInt64();
							val5.Add((long)val7);
							}
							ProtoReader.EndSubItem(val5_token, reader);
						}
					}
					continue;
				}
				default:
				{
					if (obj == null)
						ProtoReader.NoteObject(obj = new Belbenix.Communication.ContinentalLeagueStandingsResponse(), reader);
					// A field number outside 1 to 5 is kept as extension data and written back by
					// Write.
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// If the message has no fields at all, an empty instance is still returned.
		if (obj == null)
			ProtoReader.NoteObject(obj = new Belbenix.Communication.ContinentalLeagueStandingsResponse(), reader);
		return obj;
	}
}
