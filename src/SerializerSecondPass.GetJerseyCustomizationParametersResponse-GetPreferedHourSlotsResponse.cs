/*
 * Reads and writes protocol-buffer messages by hand against protobuf-net's ProtoReader and
 * ProtoWriter, with one static Read and one Write overload per message type, picked by the static
 * type of the first argument. Each Write checks the exact runtime type and emits the known fields
 * in field-number order. Nested messages are wrapped as length-prefixed sub-items through the
 * matching Write overload, and any stored extension data comes last. Each Read loops over field
 * headers until the current message or sub-item ends, creates its target lazily, keeps unknown
 * fields as extension data and recurses into the matching Read for nested messages. Read sets a
 * Specified flag whenever its field arrives, and Write emits an optional scalar only when that
 * flag is set, so a field's presence survives a round trip.
 */
using System;
using System.Collections.Generic;
using Belbenix.Communication;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a jersey customization response: fields 1 and 3 each carry repeated
	/// CustomizationOption sub-messages, and field 2 carries repeated int32 values accepted in
	/// either packed or unpacked form.
	/// </summary>
	private static GetJerseyCustomizationParametersResponse Read(GetJerseyCustomizationParametersResponse obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// field holds the number of the repeated field being drained, so TryReadFieldHeader
		// consumes the next header only when it matches that number.
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
		// ends the loop; a field number may arrive several times, and each arrival passes through
		// the switch again.
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			default:
				// Unknown field numbers are kept rather than dropped, and the object is created
				// first because AppendExtensionData needs an instance to hold the raw field, which
				// a later Write emits again.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetJerseyCustomizationParametersResponse(), source);
				source.AppendExtensionData(obj);
				break;
			case 1: // patterns
				List<CustomizationOption> arrayValue_patterns;
				// NoteObject registers the new instance with the reader as soon as it exists; the
				// same null check precedes every case, so whichever field comes first creates the
				// object.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetJerseyCustomizationParametersResponse(), source);
				arrayValue_patterns = obj.patterns;
				if(arrayValue_patterns == null) arrayValue_patterns = new List<CustomizationOption>();
				field = source.FieldNumber;
				// The do/while drains a run of consecutive entries with the same field number in
				// one pass; TryReadFieldHeader consumes the next header only when it repeats this
				// field, otherwise the outer loop reads it.
				do
				{
					// Each option is a length-prefixed sub-item: StartSubItem limits the reader to
					// its bytes, Read with a null target builds a fresh CustomizationOption, and
					// EndSubItem checks the limit and restores the outer one, so the three calls
					// must stay together in this order.
					var tmp = ProtoBuf.ProtoReader.StartSubItem(source); var val = Read((CustomizationOption)null, source); ProtoBuf.ProtoReader.EndSubItem(tmp, source); arrayValue_patterns.Add(val);
				} while(source.TryReadFieldHeader(field));
				break;
			case 2: // colors
				List<int> arrayValue_colors;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetJerseyCustomizationParametersResponse(), source);
				arrayValue_colors = obj.colors;
				if(arrayValue_colors == null) arrayValue_colors = new List<int>();
				// WireType.String on a repeated int32 field means the packed encoding. For colors
				// 1, 2, 3, the unpacked form is 10 01 10 02 10 03, with one header per value,
				// while the packed form is 12 03 01 02 03: one header, a byte length, then the
				// bare varints.
				if(source.WireType != ProtoBuf.WireType.String)
				{
					field = source.FieldNumber;
					do
					{
						arrayValue_colors.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
					// In the packed branch HasSubValue stays true while bytes remain in the block,
					// so varints are read until the declared length is used up.
					var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) arrayValue_colors.Add(source.ReadInt32());
					ProtoBuf.ProtoReader.EndSubItem(tmp, source);
				}
				break;
			case 3: // tutorialPatterns
				List<CustomizationOption> arrayValue_tutorialPatterns;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetJerseyCustomizationParametersResponse(), source);
				arrayValue_tutorialPatterns = obj.tutorialPatterns;
				if(arrayValue_tutorialPatterns == null) arrayValue_tutorialPatterns = new List<CustomizationOption>();
				field = source.FieldNumber;
				do
				{
					// Same sub-item sequence as field 1, here filling the tutorial pattern list.
					var tmp = ProtoBuf.ProtoReader.StartSubItem(source); var val = Read((CustomizationOption)null, source); ProtoBuf.ProtoReader.EndSubItem(tmp, source); arrayValue_tutorialPatterns.Add(val);
				} while(source.TryReadFieldHeader(field));
				break;
		}
		// A message with no fields, or a zero-length sub-item, never enters the switch, so this
		// line still yields a new empty instance instead of null.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetJerseyCustomizationParametersResponse(), source);
		return obj;
	}
	/// <summary>
	/// Encodes the latest-bid request: auction_type as field 1 and player_id as field 2, each a
	/// varint written only when its Specified flag is set.
	/// </summary>
	private static void Write(GetLatestBidRequest obj, ProtoBuf.ProtoWriter dest)
	{
		Type type;
		// Only the exact class is accepted; a derived instance makes ThrowUnexpectedSubtype fail
		// the write, because only the fields listed in this method would be written.
		if((type = obj.GetType()) != typeof(GetLatestBidRequest)) ThrowUnexpectedSubtype(typeof(GetLatestBidRequest), type);
		if(obj.auction_typeSpecified)
		{
			int value_auction_type = obj.auction_type;
			// The header for field 1 with varint wire type is the byte 08, and field 2 below gives
			// 10, so player_id 300 encodes as 10 AC 02.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value_auction_type, dest);
		}
		if(obj.player_idSpecified)
		{
			long value_player_id = obj.player_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(value_player_id, dest);
		}
		// Extension data collected by Read is written after the known fields, so unknown fields
		// from an earlier decode go out on the wire again.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes the latest-bid request; if a scalar field appears twice, the later value overwrites
	/// the earlier one, so the last occurrence wins.
	/// </summary>
	private static GetLatestBidRequest Read(GetLatestBidRequest obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetLatestBidRequest(), source);
				source.AppendExtensionData(obj);
				break;
			case 1: // auction_type
				int value_auction_type;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetLatestBidRequest(), source);
				value_auction_type = source.ReadInt32();
				obj.auction_type = value_auction_type;
				// The flag records that the field arrived, so a zero value that was actually sent
				// still counts as present and Write sends it back.
				obj.auction_typeSpecified = true;
				break;
			case 2: // player_id
				long value_player_id;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetLatestBidRequest(), source);
				value_player_id = source.ReadInt64();
				obj.player_id = value_player_id;
				obj.player_idSpecified = true;
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetLatestBidRequest(), source);
		return obj;
	}
	/// <summary>
	/// Encodes latest_bid as field 1, a nested AuctionBroadcast; a null reference writes nothing,
	/// so absence is shown only by omission.
	/// </summary>
	private static void Write(GetLatestBidResponse obj, ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = obj.GetType()) != typeof(GetLatestBidResponse)) ThrowUnexpectedSubtype(typeof(GetLatestBidResponse), type);
		AuctionBroadcast value_latest_bid;
		if((value_latest_bid = obj.latest_bid) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// StartSubItem opens the length-prefixed block before the nested Write runs, and
			// EndSubItem closes it once the nested byte count is known; the nested Write must run
			// between the two.
			var tmp = ProtoBuf.ProtoWriter.StartSubItem(value_latest_bid, dest); Write(value_latest_bid, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static GetLatestBidResponse Read(GetLatestBidResponse obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetLatestBidResponse(), source);
				source.AppendExtensionData(obj);
				break;
			case 1: // latest_bid
				AuctionBroadcast value_latest_bid;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetLatestBidResponse(), source);
				value_latest_bid = obj.latest_bid;
				// The existing latest_bid is passed in, so a repeated field 1 merges into the
				// object read earlier instead of replacing it, the protobuf rule for singular
				// sub-messages.
				var tmp = ProtoBuf.ProtoReader.StartSubItem(source); var result = Read(value_latest_bid, source); ProtoBuf.ProtoReader.EndSubItem(tmp, source);
				// Read returns the instance it filled; storing it covers the case where latest_bid
				// was null and Read created a new one.
				if (result != null) obj.latest_bid = result;
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetLatestBidResponse(), source);
		return obj;
	}
	/// <summary>
	/// Encodes auctioned_player_ids as field 1 in unpacked form, with one varint header per id; a
	/// null or empty list writes nothing.
	/// </summary>
	private static void Write(GetMyAuctionedPlayersRequest obj, ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = obj.GetType()) != typeof(GetMyAuctionedPlayersRequest)) ThrowUnexpectedSubtype(typeof(GetMyAuctionedPlayersRequest), type);
		List<long> value_auctioned_player_ids;
		if((value_auctioned_player_ids = obj.auctioned_player_ids) != null) for(int i = 0, count = value_auctioned_player_ids.Count; i < count; i++)
		{
			long value_auctioned_player_id = value_auctioned_player_ids[i];
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(value_auctioned_player_id, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static GetMyAuctionedPlayersRequest Read(GetMyAuctionedPlayersRequest obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetMyAuctionedPlayersRequest(), source);
				source.AppendExtensionData(obj);
				break;
			case 1: // auctioned_player_ids
				List<long> arrayValue_auctioned_player_ids;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetMyAuctionedPlayersRequest(), source);
				arrayValue_auctioned_player_ids = obj.auctioned_player_ids;
				if(arrayValue_auctioned_player_ids == null) arrayValue_auctioned_player_ids = new List<long>();
				// Both encodings are accepted for field 1, so a sender may pack the ids or not;
				// each id is read with ReadInt64 in either branch.
				if(source.WireType != ProtoBuf.WireType.String)
				{
					int field = source.FieldNumber;
					do
					{
						arrayValue_auctioned_player_ids.Add(source.ReadInt64());
					} while(source.TryReadFieldHeader(field));
				}
				else
				{
					var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) arrayValue_auctioned_player_ids.Add(source.ReadInt64());
					ProtoBuf.ProtoReader.EndSubItem(tmp, source);
				}
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetMyAuctionedPlayersRequest(), source);
		return obj;
	}
	/// <summary>
	/// Writes each PlayerFullData in auctioned_players as its own field-1 sub-item, in list order.
	/// </summary>
	private static void Write(GetMyAuctionedPlayersResponse obj, ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = obj.GetType()) != typeof(GetMyAuctionedPlayersResponse)) ThrowUnexpectedSubtype(typeof(GetMyAuctionedPlayersResponse), type);
		List<PlayerFullData> value_auctioned_players;
		if((value_auctioned_players = obj.auctioned_players) != null) for(int i = 0, count = value_auctioned_players.Count; i < count; i++)
		{
			PlayerFullData value_auctioned_player = value_auctioned_players[i];
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			var tmp = ProtoBuf.ProtoWriter.StartSubItem(value_auctioned_player, dest); Write(value_auctioned_player, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Each field-1 entry is read with a null target, so every entry becomes a fresh PlayerFullData
	/// appended in arrival order rather than merged into an earlier one.
	/// </summary>
	private static GetMyAuctionedPlayersResponse Read(GetMyAuctionedPlayersResponse obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetMyAuctionedPlayersResponse(), source);
				source.AppendExtensionData(obj);
				break;
			case 1: // auctioned_players
				List<PlayerFullData> arrayValue_auctioned_players;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetMyAuctionedPlayersResponse(), source);
				arrayValue_auctioned_players = obj.auctioned_players;
				if(arrayValue_auctioned_players == null) arrayValue_auctioned_players = new List<PlayerFullData>();
				int field = source.FieldNumber;
				do
				{
					var tmp = ProtoBuf.ProtoReader.StartSubItem(source); var val = Read((PlayerFullData)null, source); ProtoBuf.ProtoReader.EndSubItem(tmp, source); arrayValue_auctioned_players.Add(val);
				} while(source.TryReadFieldHeader(field));
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetMyAuctionedPlayersResponse(), source);
		return obj;
	}
	/// <summary>
	/// The bidding request declares no fields, so only the exact-type check and any extension data
	/// remain; an empty request encodes as zero bytes.
	/// </summary>
	private static void Write(GetMyBiddingRequest obj, ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = obj.GetType()) != typeof(GetMyBiddingRequest)) ThrowUnexpectedSubtype(typeof(GetMyBiddingRequest), type);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every field number lands in the default case, so all incoming data is kept as extension
	/// data.
	/// </summary>
	private static GetMyBiddingRequest Read(GetMyBiddingRequest obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetMyBiddingRequest(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetMyBiddingRequest(), source);
		return obj;
	}
	/// <summary>
	/// Same layout as the auctioned-players response: each bid-on player is written as a field-1
	/// sub-item.
	/// </summary>
	private static void Write(GetMyBiddingResponse obj, ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = obj.GetType()) != typeof(GetMyBiddingResponse)) ThrowUnexpectedSubtype(typeof(GetMyBiddingResponse), type);
		List<PlayerFullData> value_auctioned_players;
		if((value_auctioned_players = obj.auctioned_players) != null) for(int i = 0, count = value_auctioned_players.Count; i < count; i++)
		{
			PlayerFullData value_auctioned_player = value_auctioned_players[i];
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			var tmp = ProtoBuf.ProtoWriter.StartSubItem(value_auctioned_player, dest); Write(value_auctioned_player, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the auctioned-players reader: runs of field 1 become fresh PlayerFullData entries.
	/// </summary>
	private static GetMyBiddingResponse Read(GetMyBiddingResponse obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetMyBiddingResponse(), source);
				source.AppendExtensionData(obj);
				break;
			case 1: // auctioned_players
				List<PlayerFullData> arrayValue_auctioned_players;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetMyBiddingResponse(), source);
				arrayValue_auctioned_players = obj.auctioned_players;
				if(arrayValue_auctioned_players == null) arrayValue_auctioned_players = new List<PlayerFullData>();
				int field = source.FieldNumber;
				do
				{
					var tmp = ProtoBuf.ProtoReader.StartSubItem(source); var val = Read((PlayerFullData)null, source); ProtoBuf.ProtoReader.EndSubItem(tmp, source); arrayValue_auctioned_players.Add(val);
				} while(source.TryReadFieldHeader(field));
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetMyBiddingResponse(), source);
		return obj;
	}
	/// <summary>
	/// Encodes page_index as field 1 only when page_indexSpecified is set; without the flag the
	/// request carries no page number, even if page_index holds a value.
	/// </summary>
	private static void Write(GetNegotiationsPageRequest obj, ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = obj.GetType()) != typeof(GetNegotiationsPageRequest)) ThrowUnexpectedSubtype(typeof(GetNegotiationsPageRequest), type);
		if(obj.page_indexSpecified)
		{
			int value_page_index = obj.page_index;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value_page_index, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static GetNegotiationsPageRequest Read(GetNegotiationsPageRequest obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetNegotiationsPageRequest(), source);
				source.AppendExtensionData(obj);
				break;
			case 1: // page_index
				int value_page_index;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetNegotiationsPageRequest(), source);
				value_page_index = source.ReadInt32();
				obj.page_index = value_page_index;
				obj.page_indexSpecified = true;
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetNegotiationsPageRequest(), source);
		return obj;
	}
	/// <summary>
	/// Encodes pages_count_left as a field-1 varint, then each negotiation player as a field-2
	/// sub-item and each recommended player as a field-3 sub-item. The two player lists are told
	/// apart on the wire only by their field numbers. For example, one negotiation player and two
	/// recommended players give headers 12, 1A, 1A, each followed by a length and the player bytes.
	/// </summary>
	private static void Write(GetNegotiationsPageResponse obj, ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = obj.GetType()) != typeof(GetNegotiationsPageResponse)) ThrowUnexpectedSubtype(typeof(GetNegotiationsPageResponse), type);
		if(obj.pages_count_leftSpecified)
		{
			int value_pages_count_left = obj.pages_count_left;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value_pages_count_left, dest);
		}
		List<PlayerFullData> value_negotiation_players;
		if((value_negotiation_players = obj.negotiation_players) != null) for(int i = 0, count = value_negotiation_players.Count; i < count; i++)
		{
			PlayerFullData value_negotiation_player = value_negotiation_players[i];
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			var tmp = ProtoBuf.ProtoWriter.StartSubItem(value_negotiation_player, dest); Write(value_negotiation_player, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
		}
		List<PlayerFullData> value_recommended_players;
		if((value_recommended_players = obj.recommended_players) != null) for(int i = 0, count = value_recommended_players.Count; i < count; i++)
		{
			PlayerFullData value_recommended_player = value_recommended_players[i];
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			var tmp = ProtoBuf.ProtoWriter.StartSubItem(value_recommended_player, dest); Write(value_recommended_player, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Cases 2 and 3 share field because each drains only its own run; interleaved runs such as 2,
	/// 3, 2 come back through the switch once per run.
	/// </summary>
	private static GetNegotiationsPageResponse Read(GetNegotiationsPageResponse obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		int field;
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetNegotiationsPageResponse(), source);
				source.AppendExtensionData(obj);
				break;
			case 1: // pages_count_left
				int value_pages_count_left;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetNegotiationsPageResponse(), source);
				value_pages_count_left = source.ReadInt32();
				obj.pages_count_left = value_pages_count_left;
				obj.pages_count_leftSpecified = true;
				break;
			case 2: // negotiation_players
				List<PlayerFullData> arrayValue_negotiation_players;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetNegotiationsPageResponse(), source);
				arrayValue_negotiation_players = obj.negotiation_players;
				if(arrayValue_negotiation_players == null) arrayValue_negotiation_players = new List<PlayerFullData>();
				field = source.FieldNumber;
				do
				{
					var tmp = ProtoBuf.ProtoReader.StartSubItem(source); var val = Read((PlayerFullData)null, source); ProtoBuf.ProtoReader.EndSubItem(tmp, source); arrayValue_negotiation_players.Add(val);
				} while(source.TryReadFieldHeader(field));
				break;
			case 3: // recommended_players
				List<PlayerFullData> arrayValue_recommended_players;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetNegotiationsPageResponse(), source);
				arrayValue_recommended_players = obj.recommended_players;
				if(arrayValue_recommended_players == null) arrayValue_recommended_players = new List<PlayerFullData>();
				field = source.FieldNumber;
				do
				{
					var tmp = ProtoBuf.ProtoReader.StartSubItem(source); var val = Read((PlayerFullData)null, source); ProtoBuf.ProtoReader.EndSubItem(tmp, source); arrayValue_recommended_players.Add(val);
				} while(source.TryReadFieldHeader(field));
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetNegotiationsPageResponse(), source);
		return obj;
	}
	/// <summary>
	/// Encodes the tutorial opponent as a field-1 FriendInfo sub-item, and only when it is not
	/// null.
	/// </summary>
	private static void Write(GetOpponentForTutorialResponse obj, ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = obj.GetType()) != typeof(GetOpponentForTutorialResponse)) ThrowUnexpectedSubtype(typeof(GetOpponentForTutorialResponse), type);
		FriendInfo value_opponent;
		if((value_opponent = obj.opponent) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			var tmp = ProtoBuf.ProtoWriter.StartSubItem(value_opponent, dest); Write(value_opponent, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static GetOpponentForTutorialResponse Read(GetOpponentForTutorialResponse obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetOpponentForTutorialResponse(), source);
				source.AppendExtensionData(obj);
				break;
			case 1: // opponent
				FriendInfo value_opponent;
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetOpponentForTutorialResponse(), source);
				value_opponent = obj.opponent;
				// As with latest_bid, a second field 1 merges into the opponent already read
				// instead of starting a new one.
				var tmp = ProtoBuf.ProtoReader.StartSubItem(source); var result = Read(value_opponent, source); ProtoBuf.ProtoReader.EndSubItem(tmp, source);
				if (result != null) obj.opponent = result;
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetOpponentForTutorialResponse(), source);
		return obj;
	}
	/// <summary>
	/// This request declares no fields, so only the type check and the extension data are written.
	/// </summary>
	private static void Write(GetPreferedHourSlotsRequest obj, ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = obj.GetType()) != typeof(GetPreferedHourSlotsRequest)) ThrowUnexpectedSubtype(typeof(GetPreferedHourSlotsRequest), type);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// With no known fields, every field read here is kept as extension data.
	/// </summary>
	private static GetPreferedHourSlotsRequest Read(GetPreferedHourSlotsRequest obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetPreferedHourSlotsRequest(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GetPreferedHourSlotsRequest(), source);
		return obj;
	}
	/// <summary>
	/// Writes each hour slot as a field-1 sub-item in list order; a null slots list leaves the
	/// message empty apart from extension data.
	/// </summary>
	private static void Write(GetPreferedHourSlotsResponse obj, ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = obj.GetType()) != typeof(GetPreferedHourSlotsResponse)) ThrowUnexpectedSubtype(typeof(GetPreferedHourSlotsResponse), type);
		List<PreferedHourSlot> value_slots;
		if((value_slots = obj.slots) != null) for(int i = 0, count = value_slots.Count; i < count; i++)
		{
			PreferedHourSlot value_slot = value_slots[i];
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			var tmp = ProtoBuf.ProtoWriter.StartSubItem(value_slot, dest); Write(value_slot, dest); ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
