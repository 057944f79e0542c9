/*
 * Converts protobuf wire data to and from two message types: `PlayerFullData` is read from a
 * `ProtoReader` and `Header` is written to a `ProtoWriter`. The reader walks field headers one at
 * a time and dispatches on the field number. Scalar fields set a value plus its matching
 * `...Specified` flag, nested messages recurse into the `Read` overload for their type, and
 * unrecognised numbers are kept as extension data. The writer emits `Header`'s fields in ascending
 * field-number order and skips null references and unset flags. Every nested message is bracketed
 * by `StartSubItem`/`EndSubItem` so its length prefix is correct, and stored extension data is
 * appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Belbenix.Communication;
public sealed partial class SerializerSecondPass : TypeModel {
/// <summary>
/// Merges the fields of one encoded message into `instance`, or into a new object if `instance` is
/// null, and returns it. Fields that never appear in the stream keep whatever values `instance`
/// already had. For example, a stream holding only fields 1 and 13 sets `slot` and `player_id`,
/// with their `Specified` flags, and changes nothing else.
/// </summary>
private static Belbenix.Communication.PlayerFullData Read(Belbenix.Communication.PlayerFullData instance, global::ProtoBuf.ProtoReader source)	{
int fieldNumber;
// `ReadFieldHeader` returns 0 once the current message or sub-item is exhausted, and that ends the
// loop. Field number 15 has no case here, so it falls through to `default` like any other unknown
// number.
while ((fieldNumber = source.ReadFieldHeader()) > 0){	switch (fieldNumber)		{
		case 1:
		{
			// Every case begins with this lazy creation, so an object is built only when the first
			// field actually arrives. `NoteObject` registers the new object with the reader before
			// any of its fields are filled in.
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			// The `Specified` flag set two lines below is what separates an explicit 0 from an
			// absent field. If field 1 appears twice, the later value overwrites the earlier one.
			int val = source.ReadInt32();
			instance.slot = val;
			instance.slotSpecified = true;
			break;
		}
		case 2:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.penalty_taker_order = val;
			instance.penalty_taker_orderSpecified = true;
			break;
		}
		case 3:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.captain_order = val;
			instance.captain_orderSpecified = true;
			break;
		}
		case 4:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.free_kick_left_order = val;
			instance.free_kick_left_orderSpecified = true;
			break;
		}
		case 5:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.free_kick_right_order = val;
			instance.free_kick_right_orderSpecified = true;
			break;
		}
		case 6:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.corner_left_order = val;
			instance.corner_left_orderSpecified = true;
			break;
		}
		case 7:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.corner_right_order = val;
			instance.corner_right_orderSpecified = true;
			break;
		}
		case 8:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.def_autosub_order = val;
			instance.def_autosub_orderSpecified = true;
			break;
		}
		case 9:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.mid_autosub_order = val;
			instance.mid_autosub_orderSpecified = true;
			break;
		}
		case 10:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.wing_autosub_order = val;
			instance.wing_autosub_orderSpecified = true;
			break;
		}
		case 11:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.fwd_autosub_order = val;
			instance.fwd_autosub_orderSpecified = true;
			break;
		}
		case 12:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.gk_autosub_order = val;
			instance.gk_autosub_orderSpecified = true;
			break;
		}
		case 13:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			// `player_id` is read as a 64-bit varint, unlike the 32-bit order fields above.
			long val = source.ReadInt64();
			instance.player_id = val;
			instance.player_idSpecified = true;
			break;
		}
		case 14:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			// `StartSubItem` reads the length prefix and confines the reader to that many bytes.
			// The current `instance.player` is passed in, so a second occurrence of field 14
			// merges into the existing object instead of replacing it. `EndSubItem` then restores
			// the outer message's limit, so it must be called before any further outer fields are
			// read.
			global::ProtoBuf.SubItemToken __pbn__player = global::ProtoBuf.ProtoReader.StartSubItem(source);
			global::Belbenix.Communication.Player __pbn__player_tmp = instance.player;
			global::Belbenix.Communication.Player __pbn__player_read = Read(__pbn__player_tmp, source);
			global::ProtoBuf.ProtoReader.EndSubItem(__pbn__player, source);
			global::Belbenix.Communication.Player val = __pbn__player_read;
			// A null result leaves the existing `player` reference untouched rather than clearing
			// it.
			if ((object)val != null)
			{
				instance.player = val;
			}
			break;
		}
		case 16:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.squad_number = val;
			instance.squad_numberSpecified = true;
			break;
		}
		case 17:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			// The loop below appends to this list. It is the existing `competition_stats` list
			// when one is already present.
			List<global::Belbenix.Communication.PlayerCompetitionStats> __pbn__competition_stats = instance.competition_stats ?? new List<global::Belbenix.Communication.PlayerCompetitionStats>();
			// `fn` holds the current field number (17), so the do-while can keep consuming
			// adjacent entries of the same repeated field.
			int fn = source.FieldNumber;
			do
			{
				List<global::Belbenix.Communication.PlayerCompetitionStats> target = __pbn__competition_stats;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing null gives every entry its own fresh object instead of merging
				// consecutive entries into one.
				global::Belbenix.Communication.PlayerCompetitionStats value = Read((global::Belbenix.Communication.PlayerCompetitionStats)null, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				target.Add(value);
			} while (source.TryReadFieldHeader(fn));
			break;
		}
		case 18:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			global::ProtoBuf.SubItemToken __pbn__club_details = global::ProtoBuf.ProtoReader.StartSubItem(source);
			global::Belbenix.Communication.PlayerClub __pbn__club_details_tmp = instance.club_details;
			// This follows the same merge pattern as `player`: an existing `club_details` object
			// is updated in place, and a null read keeps the old reference.
			global::Belbenix.Communication.PlayerClub __pbn__club_details_read = Read(__pbn__club_details_tmp, source);
			global::ProtoBuf.ProtoReader.EndSubItem(__pbn__club_details, source);
			global::Belbenix.Communication.PlayerClub val = __pbn__club_details_read;
			if ((object)val != null)
			{
				instance.club_details = val;
			}
			break;
		}
		case 19:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			global::ProtoBuf.SubItemToken __pbn__auction_data = global::ProtoBuf.ProtoReader.StartSubItem(source);
			global::Belbenix.Communication.AuctionAditionalData __pbn__auction_data_tmp = instance.auction_data;
			// This uses the same bracketed, merge-into-existing read as the other nested messages,
			// here with `auction_data`'s own type.
			global::Belbenix.Communication.AuctionAditionalData __pbn__auction_data_read = Read(__pbn__auction_data_tmp, source);
			global::ProtoBuf.ProtoReader.EndSubItem(__pbn__auction_data, source);
			global::Belbenix.Communication.AuctionAditionalData val = __pbn__auction_data_read;
			if ((object)val != null)
			{
				instance.auction_data = val;
			}
			break;
		}
		case 20:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			global::ProtoBuf.SubItemToken __pbn__auction_state = global::ProtoBuf.ProtoReader.StartSubItem(source);
			global::Belbenix.Communication.AuctionBroadcast __pbn__auction_state_tmp = instance.auction_state;
			// `auction_state` is read the same way and kept only when the nested read returns
			// non-null.
			global::Belbenix.Communication.AuctionBroadcast __pbn__auction_state_read = Read(__pbn__auction_state_tmp, source);
			global::ProtoBuf.ProtoReader.EndSubItem(__pbn__auction_state, source);
			global::Belbenix.Communication.AuctionBroadcast val = __pbn__auction_state_read;
			if ((object)val != null)
			{
				instance.auction_state = val;
			}
			break;
		}
		case 21:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.current_position = val;
			instance.current_positionSpecified = true;
			break;
		}
		case 22:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			// `ReadBoolean` decodes a varint, and `was_replacedSpecified` records that the field
			// was present even when the value is false.
			bool val = source.ReadBoolean();
			instance.was_replaced = val;
			instance.was_replacedSpecified = true;
			break;
		}
		case 23:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			global::ProtoBuf.SubItemToken __pbn__negotiations_state = global::ProtoBuf.ProtoReader.StartSubItem(source);
			global::Belbenix.Communication.NegotiationsBroadcast __pbn__negotiations_state_tmp = instance.negotiations_state;
			// Negotiation state is merged into any existing `negotiations_state` object in the
			// same way as the other sub-messages.
			global::Belbenix.Communication.NegotiationsBroadcast __pbn__negotiations_state_read = Read(__pbn__negotiations_state_tmp, source);
			global::ProtoBuf.ProtoReader.EndSubItem(__pbn__negotiations_state, source);
			global::Belbenix.Communication.NegotiationsBroadcast val = __pbn__negotiations_state_read;
			if ((object)val != null)
			{
				instance.negotiations_state = val;
			}
			break;
		}
		case 24:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			// Although the member is named as a counter, it is decoded with `ReadInt32` like the
			// order fields and stored in an `int`.
			instance.unsigned_counter = val;
			instance.unsigned_counterSpecified = true;
			break;
		}
		case 25:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			global::ProtoBuf.SubItemToken __pbn__hidden_attributes = global::ProtoBuf.ProtoReader.StartSubItem(source);
			global::Belbenix.Communication.HiddenPlayerAttributes __pbn__hidden_attributes_tmp = instance.hidden_attributes;
			// Hidden attributes are read through the sub-item bracket, so a malformed length
			// cannot spill into the outer message's fields.
			global::Belbenix.Communication.HiddenPlayerAttributes __pbn__hidden_attributes_read = Read(__pbn__hidden_attributes_tmp, source);
			global::ProtoBuf.ProtoReader.EndSubItem(__pbn__hidden_attributes, source);
			global::Belbenix.Communication.HiddenPlayerAttributes val = __pbn__hidden_attributes_read;
			if ((object)val != null)
			{
				instance.hidden_attributes = val;
			}
			break;
		}
		case 26:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			int val = source.ReadInt32();
			instance.playerTokenPrice = val;
			instance.playerTokenPriceSpecified = true;
			break;
		}
		case 27:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			// `loanAutoSubPlayerId` is read as a 64-bit value, matching the width of `player_id`.
			long val = source.ReadInt64();
			instance.loanAutoSubPlayerId = val;
			instance.loanAutoSubPlayerIdSpecified = true;
			break;
		}
		default:
		{
			if ((object)instance == null)
			{
				global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
				global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
				instance = __newInstance;
			}
			// Unknown field numbers are stored on the instance by `AppendExtensionData` instead of
			// being dropped. The instance is created first because it must exist to hold that
			// data, and the `Write` side can emit it again.
			source.AppendExtensionData(instance);
			break;
		}
		}
	}
	// An empty message, or an empty sub-item, never enters the switch. This block therefore still
	// returns a fresh, registered object, so callers never receive null from this method.
	if ((object)instance == null)
	{
		global::Belbenix.Communication.PlayerFullData __newInstance = new global::Belbenix.Communication.PlayerFullData();
		global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
		instance = __newInstance;
	}
	return instance;
}

/// <summary>
/// Serialises every set field of a `Header` into `dest`. The exact-type check throws through
/// `ThrowUnexpectedSubtype` for any subclass instance, since only `Header`'s own fields would be
/// written.
/// </summary>
private static void Write(Belbenix.Communication.Header instance, global::ProtoBuf.ProtoWriter dest) {
	if (((object)instance).GetType() != typeof(global::Belbenix.Communication.Header)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Header), ((object)instance).GetType());
	{
		// A null `fans` writes nothing for field 1. Otherwise the order is fixed: write the header
		// with `WireType.String` (length-delimited), then `StartSubItem`, then the nested `Write`,
		// then `EndSubItem`, which completes the length prefix for the bytes just written.
		global::Belbenix.Communication.Fans __fans = instance.fans;
		if (__fans != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__fans, dest);
			Write(__fans, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		// `league_rank` follows the same null-skip, length-delimited sub-item pattern as field 1.
		global::Belbenix.Communication.LeagueRank __league_rank = instance.league_rank;
		if (__league_rank != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__league_rank, dest);
			Write(__league_rank, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		global::Belbenix.Communication.UserLevel __user_level = instance.user_level;
		if (__user_level != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__user_level, dest);
			Write(__user_level, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		// `money` is written as field 4 with the same bracketed nested write.
		global::Belbenix.Communication.Money __money = instance.money;
		if (__money != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__money, dest);
			Write(__money, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		// `tokens` uses the `Tokens` type. Field 19 below reuses that type, so only the field
		// number separates the two on the wire.
		global::Belbenix.Communication.Tokens __tokens = instance.tokens;
		if (__tokens != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__tokens, dest);
			Write(__tokens, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		global::Belbenix.Communication.ServerSeasonDay __season_day = instance.season_day;
		if (__season_day != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__season_day, dest);
			Write(__season_day, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	// Scalar fields are gated on their `Specified` flag, not on their value. With
	// `match_in_progress` false and `match_in_progressSpecified` true, the output is the header
	// for field 7 followed by a varint 0. With the flag false, nothing is written.
	if (instance.match_in_progressSpecified)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		bool val = instance.match_in_progress;
		global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
	}
	// The two match-update flags and the building-update flag that follow use the same flag-gated
	// varint booleans, as fields 8, 9 and 10.
	if (instance.force_match1_updateSpecified)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		bool val = instance.force_match1_update;
		global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
	}
	if (instance.force_match2_updateSpecified)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		bool val = instance.force_match2_update;
		global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
	}
	if (instance.force_building_updateSpecified)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		bool val = instance.force_building_update;
		global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
	}
	{
		// `match1` and `match2` share the `HeaderMatch` type and differ only by field number, 11
		// versus 12. Swapping these numbers would swap the two matches for any reader.
		global::Belbenix.Communication.HeaderMatch __match1 = instance.match1;
		if (__match1 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__match1, dest);
			Write(__match1, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		global::Belbenix.Communication.HeaderMatch __match2 = instance.match2;
		if (__match2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__match2, dest);
			Write(__match2, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		global::Belbenix.Communication.GroundUnitProgress __ground_unit_progress = instance.ground_unit_progress;
		if (__ground_unit_progress != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__ground_unit_progress, dest);
			Write(__ground_unit_progress, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		// `rests` is written as a nested message under field 14 whenever it is non-null.
		global::Belbenix.Communication.Rests __rests = instance.rests;
		if (__rests != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__rests, dest);
			Write(__rests, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		// `CurrencyGenerateProgress` is written twice under different numbers: 15 for rests and 17
		// for treatments. Each is skipped independently when null.
		global::Belbenix.Communication.CurrencyGenerateProgress __rests_currency_generate_progress = instance.rests_currency_generate_progress;
		if (__rests_currency_generate_progress != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__rests_currency_generate_progress, dest);
			Write(__rests_currency_generate_progress, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		global::Belbenix.Communication.Treatments __treatments = instance.treatments;
		if (__treatments != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__treatments, dest);
			Write(__treatments, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		global::Belbenix.Communication.CurrencyGenerateProgress __treatments_currency_generate_progress = instance.treatments_currency_generate_progress;
		if (__treatments_currency_generate_progress != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__treatments_currency_generate_progress, dest);
			Write(__treatments_currency_generate_progress, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		// `morale_boosters` is written as field 18, placed so the output stays in ascending field
		// order.
		global::Belbenix.Communication.MoraleBoosters __morale_boosters = instance.morale_boosters;
		if (__morale_boosters != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__morale_boosters, dest);
			Write(__morale_boosters, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		global::Belbenix.Communication.Tokens __paid_tokens = instance.paid_tokens;
		if (__paid_tokens != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__paid_tokens, dest);
			Write(__paid_tokens, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	// `finished_tutorials` is written unpacked, with a separate header for each element. The list
	// [3, 7] becomes header 20, 3, header 20, 7. A null or empty list writes nothing.
	if (instance.finished_tutorials != null)
	{
		List<int> returnList = instance.finished_tutorials;
		foreach (int __pbn__k in returnList)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__k, dest);
		}
	}
	// Each `CompetitionStatus` gets its own header for field 21 and its own length-delimited
	// sub-item. A null list is skipped, while any elements are written through the same `Write`
	// recursion as single sub-messages.
	if (instance.competition_statuses != null)
	{
		List<global::Belbenix.Communication.CompetitionStatus> returnList = instance.competition_statuses;
		foreach (global::Belbenix.Communication.CompetitionStatus __pbn__k in returnList)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__k, dest);
			Write(__pbn__k, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	{
		// `preparationProgress` is nested under field 22 with the same bracketed write used above.
		global::Belbenix.Communication.SquadPreparationProgress __preparationProgress = instance.preparationProgress;
		if (__preparationProgress != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __pbn__subitem = global::ProtoBuf.ProtoWriter.StartSubItem(__preparationProgress, dest);
			Write(__preparationProgress, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__subitem, dest);
		}
	}
	// `previousMatchId` is written as a 64-bit varint, and only when `previousMatchIdSpecified` is
	// set.
	if (instance.previousMatchIdSpecified)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
		long val = instance.previousMatchId;
		global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
	}
	// Any extension data stored on the instance is written after all known fields. This
	// round-trips field numbers this code does not recognise.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

}
