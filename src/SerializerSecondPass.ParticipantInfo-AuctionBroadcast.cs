/*
 * Serializes and deserializes two protobuf messages, ParticipantInfo and AuctionBroadcast, through
 * field-by-field calls to protobuf-net's ProtoWriter and ProtoReader. Each Write emits a scalar
 * field only when its matching Specified flag is set. It writes nested messages as
 * length-delimited sub-items, then appends any retained unknown fields. Each Read loops over field
 * headers, creates its target lazily on the first field, and sets the Specified flag beside every
 * scalar it assigns, so a round trip keeps track of which fields were present. AuctionBroadcast
 * carries ParticipantInfo entries in field 15, so its Write and Read recurse into the
 * ParticipantInfo overloads between StartSubItem and EndSubItem calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel
{
	/// <summary>
	/// Writes the fields in ascending field-number order, from 1 to 9, followed by extension data.
	/// An object whose Specified flags are all false and whose emblem is null produces only its
	/// extension bytes.
	/// </summary>
	private static void Write(global::Belbenix.Communication.ParticipantInfo obj, ProtoWriter writer)
	{
		// The match must be exact, so a derived type is rejected instead of being written silently
		// as its base.
		if (obj.GetType() != typeof(global::Belbenix.Communication.ParticipantInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ParticipantInfo), obj.GetType());
		}
		// A false Specified flag omits the field entirely, even when the value is nonzero. On
		// read, an absent field leaves both the value and its flag at whatever the target already
		// held.
		if (obj.login_idSpecified)
		{
			long login_id = obj.login_id;
			// The header is the varint (field << 3) | wire type. Field 1 with Variant (0) gives
			// the single byte 8, and field 9 with String (2) gives 74.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(login_id, writer);
		}
		if (obj.gameworld_idSpecified)
		{
			int gameworld_id = obj.gameworld_id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameworld_id, writer);
		}
		if (obj.user_idSpecified)
		{
			int user_id = obj.user_id;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(user_id, writer);
		}
		if (obj.club_idSpecified)
		{
			int club_id = obj.club_id;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(club_id, writer);
		}
		if (obj.levelSpecified)
		{
			int level = obj.level;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		if (obj.auction_levelSpecified)
		{
			int auction_level = obj.auction_level;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(auction_level, writer);
		}
		if (obj.tokens_spentSpecified)
		{
			int tokens_spent = obj.tokens_spent;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tokens_spent, writer);
		}
		if (obj.platformSpecified)
		{
			int platform = obj.platform;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(platform, writer);
		}
		// No Specified flag applies to the emblem; a null reference is the only way to leave field
		// 9 out.
		global::Belbenix.Communication.Emblem emblem = obj.emblem;
		if (emblem != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested write so the writer can place the
			// byte length in front of the emblem's bytes. The token returned by StartSubItem must
			// be passed to the matching EndSubItem.
			SubItemToken token = ProtoWriter.StartSubItem(emblem, writer);
			Write(emblem, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields that Read stored on this object are written back here, so fields this
		// code does not know still survive a round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges into obj when a caller supplies one; otherwise it builds a new instance. Later
	/// occurrences of the same scalar field overwrite earlier ones, which matches protobuf's
	/// last-one-wins rule.
	/// </summary>
	private static global::Belbenix.Communication.ParticipantInfo Read(global::Belbenix.Communication.ParticipantInfo obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, so this
		// loop consumes exactly one ParticipantInfo.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unrecognised field numbers are not dropped. They are stored as extension data on the
			// object, which is created first if needed so that storage has somewhere to go.
			default:
				if (obj == null)
				{
					obj = new global::Belbenix.Communication.ParticipantInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				// The instance is noted with the reader as soon as it is created, before any
				// nested read can run.
				if (obj == null)
				{
					global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 1 is read as a 64-bit varint, matching the WriteInt64 call in Write. Every
				// other scalar here is read as Int32.
				long value = reader.ReadInt64();
				obj.login_id = value;
				obj.login_idSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.gameworld_id = value;
				obj.gameworld_idSpecified = true;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.user_id = value;
				obj.user_idSpecified = true;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.club_id = value;
				obj.club_idSpecified = true;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.level = value;
				obj.levelSpecified = true;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.auction_level = value;
				obj.auction_levelSpecified = true;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.tokens_spent = value;
				obj.tokens_spentSpecified = true;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.platform = value;
				obj.platformSpecified = true;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Passing the current emblem in lets the Emblem overload of Read merge new fields
				// into an existing instance instead of replacing it.
				global::Belbenix.Communication.Emblem emblem = obj.emblem;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::Belbenix.Communication.Emblem readEmblem = Read(emblem, reader);
				ProtoReader.EndSubItem(token, reader);
				global::Belbenix.Communication.Emblem newEmblem = readEmblem;
				// A null result leaves the existing emblem untouched rather than clearing it.
				if (newEmblem != null)
				{
					obj.emblem = newEmblem;
				}
				break;
			}
			}
		}
		// An empty message, or one whose first header is already 0, still yields a fresh default
		// instance. Callers that pass null therefore never get null back.
		if (obj == null)
		{
			global::Belbenix.Communication.ParticipantInfo created = new global::Belbenix.Communication.ParticipantInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 through 21 in numeric order. Three repeated fields are emitted as one header
	/// per element, while each scalar is again gated by its Specified flag.
	/// </summary>
	private static void Write(global::Belbenix.Communication.AuctionBroadcast obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.AuctionBroadcast))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionBroadcast), obj.GetType());
		}
		if (obj.player_idSpecified)
		{
			long player_id = obj.player_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(player_id, writer);
		}
		if (obj.current_priceSpecified)
		{
			int current_price = obj.current_price;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(current_price, writer);
		}
		if (obj.winner_idSpecified)
		{
			long winner_id = obj.winner_id;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(winner_id, writer);
		}
		if (obj.winner_facebook_idSpecified)
		{
			long winner_facebook_id = obj.winner_facebook_id;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(winner_facebook_id, writer);
		}
		if (obj.relative_deadlineSpecified)
		{
			long relative_deadline = obj.relative_deadline;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(relative_deadline, writer);
		}
		if (obj.roundSpecified)
		{
			int round = obj.round;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(round, writer);
		}
		// Repeated field 7 is written unpacked. For participants [5, 7], the output is the bytes
		// 56 5 56 7, because tag 56 is (7 << 3) | 0. An empty or null list emits nothing.
		System.Collections.Generic.List<long> participants = obj.participants;
		if (participants != null)
		{
			System.Collections.Generic.List<long> participantList = participants;
			foreach (long value in participantList)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value, writer);
			}
		}
		if (obj.winner_club_idSpecified)
		{
			long winner_club_id = obj.winner_club_id;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(winner_club_id, writer);
		}
		if (obj.deadlineSpecified)
		{
			long deadline = obj.deadline;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(deadline, writer);
		}
		if (obj.phaseSpecified)
		{
			int phase = obj.phase;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(phase, writer);
		}
		if (obj.cannot_bidSpecified)
		{
			bool cannot_bid = obj.cannot_bid;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(cannot_bid, writer);
		}
		if (obj.winner_levelSpecified)
		{
			int winner_level = obj.winner_level;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(winner_level, writer);
		}
		// Each bidder becomes its own length-delimited field 13 entry. The elements are passed to
		// the BidderInfo overload of Write one at a time, in list order.
		System.Collections.Generic.List<global::Belbenix.Communication.BidderInfo> latest_bidders = obj.latest_bidders;
		if (latest_bidders != null)
		{
			System.Collections.Generic.List<global::Belbenix.Communication.BidderInfo> bidderList = latest_bidders;
			foreach (global::Belbenix.Communication.BidderInfo bidder in bidderList)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(bidder, writer);
				Write(bidder, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.auction_typeSpecified)
		{
			int auction_type = obj.auction_type;
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(auction_type, writer);
		}
		// Entries are written by the ParticipantInfo Write above. Because that method checks for
		// the exact type, a list element of a subtype throws here as well.
		System.Collections.Generic.List<global::Belbenix.Communication.ParticipantInfo> current_round_participants = obj.current_round_participants;
		if (current_round_participants != null)
		{
			System.Collections.Generic.List<global::Belbenix.Communication.ParticipantInfo> participantInfoList = current_round_participants;
			foreach (global::Belbenix.Communication.ParticipantInfo participant in participantInfoList)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(participant, writer);
				Write(participant, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.winner_auction_levelSpecified)
		{
			int winner_auction_level = obj.winner_auction_level;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(winner_auction_level, writer);
		}
		if (obj.metricsSpecified)
		{
			int metrics = obj.metrics;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(metrics, writer);
		}
		if (obj.serial_idSpecified)
		{
			int serial_id = obj.serial_id;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(serial_id, writer);
		}
		// The name is written only when it is both flagged as specified and non-null. A null name
		// with the flag set emits nothing.
		if (obj.winnerClubNameSpecified)
		{
			string winnerClubName = obj.winnerClubName;
			if (winnerClubName != null)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
				ProtoWriter.WriteString(winnerClubName, writer);
			}
		}
		if (obj.total_bids_spentSpecified)
		{
			int total_bids_spent = obj.total_bids_spent;
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(total_bids_spent, writer);
		}
		if (obj.currentPriceLongSpecified)
		{
			long currentPriceLong = obj.currentPriceLong;
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt64(currentPriceLong, writer);
		}
		// As in the ParticipantInfo writer, retained unknown fields come last, after field 21.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same lazy-create and merge pattern as the ParticipantInfo Read. It also handles
	/// repeated fields, which may arrive as runs of consecutive entries or, for field 7, in packed
	/// form.
	/// </summary>
	private static global::Belbenix.Communication.AuctionBroadcast Read(global::Belbenix.Communication.AuctionBroadcast obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (obj == null)
				{
					obj = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long value = reader.ReadInt64();
				obj.player_id = value;
				obj.player_idSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.current_price = value;
				obj.current_priceSpecified = true;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long value = reader.ReadInt64();
				obj.winner_id = value;
				obj.winner_idSpecified = true;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long value = reader.ReadInt64();
				obj.winner_facebook_id = value;
				obj.winner_facebook_idSpecified = true;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long value = reader.ReadInt64();
				obj.relative_deadline = value;
				obj.relative_deadlineSpecified = true;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.round = value;
				obj.roundSpecified = true;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// When obj.participants is null, elements are appended to a new list held only in
				// this local variable.
				System.Collections.Generic.List<long> participantList = obj.participants;
				if (participantList == null)
				{
					participantList = new System.Collections.Generic.List<long>();
				}
				// A non-String wire type means unpacked varints. The do/while reads the current
				// value, then keeps consuming while the next header repeats field 7. For example,
				// bytes 56 5 56 7 add 5 and 7 within one case visit.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						participantList.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form is a single length-delimited block of varints. For example,
					// bytes 58 2 5 7 add 5 and then 7, and HasSubValue stops at the end of the
					// block.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						participantList.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long value = reader.ReadInt64();
				obj.winner_club_id = value;
				obj.winner_club_idSpecified = true;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long value = reader.ReadInt64();
				obj.deadline = value;
				obj.deadlineSpecified = true;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.phase = value;
				obj.phaseSpecified = true;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				bool cannotBid = reader.ReadBoolean();
				obj.cannot_bid = cannotBid;
				obj.cannot_bidSpecified = true;
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.winner_level = value;
				obj.winner_levelSpecified = true;
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Consecutive field 13 headers are drained in one loop, the same way as unpacked
				// field 7. A later, non-adjacent run of field 13 re-enters this case.
				System.Collections.Generic.List<global::Belbenix.Communication.BidderInfo> latest_bidders = obj.latest_bidders;
				if (latest_bidders == null)
				{
					latest_bidders = new System.Collections.Generic.List<global::Belbenix.Communication.BidderInfo>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::Belbenix.Communication.BidderInfo> bidderList = latest_bidders;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes each element a new BidderInfo rather than a merge into an
					// earlier one. The length prefix read by StartSubItem limits that nested read
					// to one bidder.
					global::Belbenix.Communication.BidderInfo bidder = Read((global::Belbenix.Communication.BidderInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					bidderList.Add(bidder);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.auction_type = value;
				obj.auction_typeSpecified = true;
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Entries are decoded by the ParticipantInfo Read above. Because null is passed,
				// that method's final branch guarantees a non-null element even for an empty
				// sub-message.
				System.Collections.Generic.List<global::Belbenix.Communication.ParticipantInfo> current_round_participants = obj.current_round_participants;
				if (current_round_participants == null)
				{
					current_round_participants = new System.Collections.Generic.List<global::Belbenix.Communication.ParticipantInfo>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::Belbenix.Communication.ParticipantInfo> participantInfoList = current_round_participants;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::Belbenix.Communication.ParticipantInfo participant = Read((global::Belbenix.Communication.ParticipantInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					participantInfoList.Add(participant);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.winner_auction_level = value;
				obj.winner_auction_levelSpecified = true;
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.metrics = value;
				obj.metricsSpecified = true;
				break;
			}
			case 18:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.serial_id = value;
				obj.serial_idSpecified = true;
				break;
			}
			case 19:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The Specified flag is set even when ReadString returns null. In that case the
				// previous name value is kept.
				string winnerClubName = reader.ReadString();
				if (winnerClubName != null)
				{
					obj.winnerClubName = winnerClubName;
				}
				obj.winnerClubNameSpecified = true;
				break;
			}
			case 20:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.total_bids_spent = value;
				obj.total_bids_spentSpecified = true;
				break;
			}
			case 21:
			{
				if (obj == null)
				{
					global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long value = reader.ReadInt64();
				obj.currentPriceLong = value;
				obj.currentPriceLongSpecified = true;
				break;
			}
			}
		}
		// As in the ParticipantInfo reader, an input without any fields still returns a new
		// default AuctionBroadcast rather than null.
		if (obj == null)
		{
			global::Belbenix.Communication.AuctionBroadcast created = new global::Belbenix.Communication.AuctionBroadcast();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
