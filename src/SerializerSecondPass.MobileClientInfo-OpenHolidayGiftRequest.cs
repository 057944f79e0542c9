/*
 * Turns a handful of game messages into protobuf wire bytes and back, with one dedicated Read or
 * Write per message type inside a TypeModel that spans partial class files. Each Write first
 * checks the exact runtime type. It then emits only fields whose Specified flag is set or whose
 * reference is non-null, recurses into the matching overload for nested messages, and ends by
 * replaying stored unknown fields. Each Read loops over field headers, creates the target object
 * on first need, records which fields arrived, and stores any field number it does not recognise
 * as extension data. This pairing lets a message pass through with fields this code does not model
 * still intact.
 */
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges one MobileClientInfo from the reader into instance, or into a new object when
	/// instance is null. Fields absent from the stream keep their existing values and Specified
	/// flags. Returning the object lets a caller that passed null receive what was built.
	/// </summary>
	private static MobileClientInfo Read(MobileClientInfo instance, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader yields the next field number, and zero or less once the current message
		// or sub-item ends, so the loop stops at the message boundary. A repeated field number
		// simply overwrites: a second device_type replaces the first.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The object is created only when some field needs it, and NoteObject registers it
				// with the reader straight after construction, before any of its data is read.
				// Every case repeats this guard because any field may be the first to arrive.
				if (instance == null)
				{
					MobileClientInfo value = new MobileClientInfo();
					ProtoReader.NoteObject(value, reader);
					instance = value;
				}
				string text = reader.ReadString();
				// A null string leaves the current device_type in place, yet the Specified flag
				// below is still set, so presence is recorded either way.
				if (text != null)
				{
					instance.device_type = text;
				}
				// The Specified flag marks the field as present. The Write overloads test such
				// flags rather than comparing against defaults, so a received empty string or zero
				// is still written back out.
				instance.device_typeSpecified = true;
				continue;
			case 2:
				if (instance == null)
				{
					MobileClientInfo value2 = new MobileClientInfo();
					ProtoReader.NoteObject(value2, reader);
					instance = value2;
				}
				text = reader.ReadString();
				if (text != null)
				{
					instance.os_version = text;
				}
				instance.os_versionSpecified = true;
				continue;
			case 3:
				if (instance == null)
				{
					MobileClientInfo value3 = new MobileClientInfo();
					ProtoReader.NoteObject(value3, reader);
					instance = value3;
				}
				// ReadInt32 decodes a varint. application_version and platform_type reuse the
				// local num but are stored independently.
				int num = reader.ReadInt32();
				instance.application_version = num;
				instance.application_versionSpecified = true;
				continue;
			case 4:
				if (instance == null)
				{
					MobileClientInfo value4 = new MobileClientInfo();
					ProtoReader.NoteObject(value4, reader);
					instance = value4;
				}
				text = reader.ReadString();
				if (text != null)
				{
					instance.device_language = text;
				}
				instance.device_languageSpecified = true;
				continue;
			case 5:
				if (instance == null)
				{
					MobileClientInfo value5 = new MobileClientInfo();
					ProtoReader.NoteObject(value5, reader);
					instance = value5;
				}
				bool flag = reader.ReadBoolean();
				instance.device_is_hacked = flag;
				instance.device_is_hackedSpecified = true;
				continue;
			case 6:
				if (instance == null)
				{
					MobileClientInfo value6 = new MobileClientInfo();
					ProtoReader.NoteObject(value6, reader);
					instance = value6;
				}
				num = reader.ReadInt32();
				instance.platform_type = num;
				instance.platform_typeSpecified = true;
				continue;
			}
			// Reached only for field numbers not handled above, such as 7 or 100.
			// AppendExtensionData keeps the raw field on the instance so a later Write can emit it
			// again, which is why the instance must exist first.
			if (instance == null)
			{
				MobileClientInfo value7 = new MobileClientInfo();
				ProtoReader.NoteObject(value7, reader);
				instance = value7;
			}
			reader.AppendExtensionData(instance);
		}
		// An empty message reaches here with no field read and instance still null. Building a
		// fresh object means the method never returns null: a zero-length payload yields a
		// MobileClientInfo with every Specified flag false.
		if (instance == null)
		{
			MobileClientInfo value8 = new MobileClientInfo();
			ProtoReader.NoteObject(value8, reader);
			instance = value8;
		}
		return instance;
	}

	/// <summary>
	/// Writes the fields in ascending field-number order, each as a header carrying the field
	/// number and wire type, followed by the value. Scalars use Variant, which for field 1 gives
	/// the standard header byte (1 &lt;&lt; 3) | 0 = 8. Nested messages use String, the
	/// length-delimited type, so field 2 gives (2 &lt;&lt; 3) | 2 = 18.
	/// </summary>
	private static void Write(NegotiationsFinishedBroadcast instance, ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of a subclass throws through
		// ThrowUnexpectedSubtype before anything is written.
		if (instance.GetType() != typeof(NegotiationsFinishedBroadcast))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(NegotiationsFinishedBroadcast), instance.GetType());
		}
		// Skipped entirely when the flag is false, so an unset winner_facebook_id is absent on the
		// wire rather than written as 0.
		if (instance.winner_facebook_idSpecified)
		{
			long num = instance.winner_facebook_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		// Nested messages are gated by null instead of a flag. StartSubItem and EndSubItem wrap
		// the nested Write so the writer can frame its bytes with a length prefix. The token must
		// be passed back to close the same frame, and the pairs must nest in order.
		PlayerFullData player = instance.player;
		if (player != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Header header = instance.header;
		if (header != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(header, writer);
			Write(header, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		AuctionBroadcast auction_state = instance.auction_state;
		if (auction_state != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(auction_state, writer);
			Write(auction_state, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Repeated offers are written unpacked: each element gets its own field-5 header and
		// length frame, so three offers produce three separate field-5 entries. A null list writes
		// nothing, and so does an empty one.
		List<NegotiationsOffer> list = instance.offers;
		if (list != null)
		{
			List<NegotiationsOffer> list2 = list;
			foreach (NegotiationsOffer item in list2)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Replays the unknown fields gathered by the Read overload after all known ones, so a
		// message that is read and written again keeps data this code does not model.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Follows the same merge pattern as the MobileClientInfo reader, with nested and repeated
	/// message fields added. Passing an existing instance lets fields from the stream layer over
	/// it.
	/// </summary>
	private static NegotiationsFinishedBroadcast Read(NegotiationsFinishedBroadcast instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					NegotiationsFinishedBroadcast value = new NegotiationsFinishedBroadcast();
					ProtoReader.NoteObject(value, reader);
					instance = value;
				}
				long num = reader.ReadInt64();
				instance.winner_facebook_id = num;
				instance.winner_facebook_idSpecified = true;
				continue;
			case 2:
			{
				if (instance == null)
				{
					NegotiationsFinishedBroadcast value2 = new NegotiationsFinishedBroadcast();
					ProtoReader.NoteObject(value2, reader);
					instance = value2;
				}
				// The current player is handed to the PlayerFullData reader so a nested message
				// merges into it instead of replacing it. The result is assigned back only when
				// non-null, so this path never clears a prior player.
				PlayerFullData existing = instance.player;
				// StartSubItem reads the length prefix and limits the reader to that many bytes,
				// which makes the nested ReadFieldHeader loop end at the sub-message boundary.
				// EndSubItem then restores the outer limit.
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				PlayerFullData obj = Read(existing, reader);
				ProtoReader.EndSubItem(token4, reader);
				PlayerFullData player;
				if ((player = obj) != null)
				{
					instance.player = player;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					NegotiationsFinishedBroadcast value3 = new NegotiationsFinishedBroadcast();
					ProtoReader.NoteObject(value3, reader);
					instance = value3;
				}
				Header header = instance.header;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				Header obj2 = Read(header, reader);
				ProtoReader.EndSubItem(token3, reader);
				Header header2;
				if ((header2 = obj2) != null)
				{
					instance.header = header2;
				}
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					NegotiationsFinishedBroadcast value4 = new NegotiationsFinishedBroadcast();
					ProtoReader.NoteObject(value4, reader);
					instance = value4;
				}
				AuctionBroadcast auction_state = instance.auction_state;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				AuctionBroadcast obj3 = Read(auction_state, reader);
				ProtoReader.EndSubItem(token2, reader);
				AuctionBroadcast auctionBroadcast;
				if ((auctionBroadcast = obj3) != null)
				{
					instance.auction_state = auctionBroadcast;
				}
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					NegotiationsFinishedBroadcast value5 = new NegotiationsFinishedBroadcast();
					ProtoReader.NoteObject(value5, reader);
					instance = value5;
				}
				// When instance.offers already holds a list, offers read here are added after its
				// existing entries rather than replacing them.
				List<NegotiationsOffer> list = instance.offers;
				if (list == null)
				{
					list = new List<NegotiationsOffer>();
				}
				// FieldNumber is captured so the loop can consume a run of adjacent field-5
				// entries in one pass. TryReadFieldHeader advances only when the next header has
				// the same number; otherwise it leaves the header for the outer loop. Offers
				// separated by other fields are handled over several visits to this case.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<NegotiationsOffer> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each offer is read into a fresh object by passing null, so entries never
					// merge with one another.
					NegotiationsOffer item = Read((NegotiationsOffer)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (instance == null)
			{
				NegotiationsFinishedBroadcast value6 = new NegotiationsFinishedBroadcast();
				ProtoReader.NoteObject(value6, reader);
				instance = value6;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			NegotiationsFinishedBroadcast value7 = new NegotiationsFinishedBroadcast();
			ProtoReader.NoteObject(value7, reader);
			instance = value7;
		}
		return instance;
	}

	/// <summary>
	/// Writes a gift notification in this order: the nested gift, then the two counts (each only
	/// when its flag is set), then any preserved unknown fields.
	/// </summary>
	private static void Write(NewGiftBroadcast instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(NewGiftBroadcast))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(NewGiftBroadcast), instance.GetType());
		}
		ShopItem gift = instance.gift;
		if (gift != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(gift, writer);
			Write(gift, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// The counts go out as int32 varints. A negative count would take ten bytes on the wire,
		// because protobuf sign-extends negative int32 values to 64 bits.
		if (instance.unclaimed_gifts_countSpecified)
		{
			int num = instance.unclaimed_gifts_count;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (instance.unclaimed_free_gifts_countSpecified)
		{
			int num2 = instance.unclaimed_free_gifts_count;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a gift notification using the same lazy-create and merge rules. A gift field merges
	/// into the current gift through the ShopItem reader.
	/// </summary>
	private static NewGiftBroadcast Read(NewGiftBroadcast instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					NewGiftBroadcast value = new NewGiftBroadcast();
					ProtoReader.NoteObject(value, reader);
					instance = value;
				}
				// As with the player above, a null result from the nested read leaves the existing
				// gift untouched.
				ShopItem existing = instance.gift;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				ShopItem obj = Read(existing, reader);
				ProtoReader.EndSubItem(token3, reader);
				ShopItem gift;
				if ((gift = obj) != null)
				{
					instance.gift = gift;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					NewGiftBroadcast value2 = new NewGiftBroadcast();
					ProtoReader.NoteObject(value2, reader);
					instance = value2;
				}
				int num3 = reader.ReadInt32();
				instance.unclaimed_gifts_count = num3;
				instance.unclaimed_gifts_countSpecified = true;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					NewGiftBroadcast value3 = new NewGiftBroadcast();
					ProtoReader.NoteObject(value3, reader);
					instance = value3;
				}
				int num2 = reader.ReadInt32();
				instance.unclaimed_free_gifts_count = num2;
				instance.unclaimed_free_gifts_countSpecified = true;
				continue;
			}
			}
			if (instance == null)
			{
				NewGiftBroadcast value4 = new NewGiftBroadcast();
				ProtoReader.NoteObject(value4, reader);
				instance = value4;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			NewGiftBroadcast value5 = new NewGiftBroadcast();
			ProtoReader.NoteObject(value5, reader);
			instance = value5;
		}
		return instance;
	}

	/// <summary>
	/// The response holds only a repeated list of shop items under field 1, each written as its own
	/// length-delimited entry.
	/// </summary>
	private static void Write(OfficialShopItemsResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(OfficialShopItemsResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OfficialShopItemsResponse), instance.GetType());
		}
		List<ShopItem> list = instance.items;
		if (list != null)
		{
			List<ShopItem> list2 = list;
			foreach (ShopItem item in list2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the shop item list. Any field other than 1 is kept as extension data.
	/// </summary>
	private static OfficialShopItemsResponse Read(OfficialShopItemsResponse instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					OfficialShopItemsResponse value = new OfficialShopItemsResponse();
					ProtoReader.NoteObject(value, reader);
					instance = value;
				}
				// When instance.items already holds a list, items read here are added after its
				// entries. A run of adjacent field-1 entries is consumed in one pass, just as for
				// offers.
				List<ShopItem> list = instance.items;
				if (list == null)
				{
					list = new List<ShopItem>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<ShopItem> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ShopItem item = Read((ShopItem)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (instance == null)
			{
				OfficialShopItemsResponse value2 = new OfficialShopItemsResponse();
				ProtoReader.NoteObject(value2, reader);
				instance = value2;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			OfficialShopItemsResponse value3 = new OfficialShopItemsResponse();
			ProtoReader.NoteObject(value3, reader);
			instance = value3;
		}
		return instance;
	}

	/// <summary>
	/// Writes a match record using flag-gated scalars only: ids and date_and_time as int64, counts
	/// and scores as int32, and the two booleans as single-byte varints. Field numbers 14, 16 and
	/// 18 are never written here.
	/// </summary>
	private static void Write(OneMatch instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(OneMatch))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OneMatch), instance.GetType());
		}
		if (instance.idSpecified)
		{
			long num = instance.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		if (instance.stageSpecified)
		{
			int num2 = instance.stage;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		if (instance.orderSpecified)
		{
			int num3 = instance.order;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		if (instance.home_club_idSpecified)
		{
			long num4 = instance.home_club_id;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num4, writer);
		}
		if (instance.away_club_idSpecified)
		{
			long num5 = instance.away_club_id;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num5, writer);
		}
		if (instance.is_playedSpecified)
		{
			bool flag = instance.is_played;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}
		if (instance.goals_full_time_homeSpecified)
		{
			int num6 = instance.goals_full_time_home;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		if (instance.goals_full_time_awaySpecified)
		{
			int num7 = instance.goals_full_time_away;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		if (instance.goals_extra_time_homeSpecified)
		{
			int num8 = instance.goals_extra_time_home;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
		}
		if (instance.goals_extra_time_awaySpecified)
		{
			int num9 = instance.goals_extra_time_away;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num9, writer);
		}
		if (instance.goals_penalties_homeSpecified)
		{
			int num10 = instance.goals_penalties_home;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num10, writer);
		}
		if (instance.goals_penalties_awaySpecified)
		{
			int num11 = instance.goals_penalties_away;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num11, writer);
		}
		if (instance.date_and_timeSpecified)
		{
			long num12 = instance.date_and_time;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num12, writer);
		}
		// The numbering jumps from 13 to 15 here, and later to 17 and 19. The Read overload must
		// use the same numbers, or values would end up in extension data or in the wrong field.
		if (instance.attendanceSpecified)
		{
			int num13 = instance.attendance;
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num13, writer);
		}
		if (instance.previous_match_idSpecified)
		{
			long num14 = instance.previous_match_id;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num14, writer);
		}
		if (instance.competition_type_idSpecified)
		{
			int num15 = instance.competition_type_id;
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num15, writer);
		}
		if (instance.is_activeSpecified)
		{
			bool flag2 = instance.is_active;
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag2, writer);
		}
		if (instance.server_daySpecified)
		{
			int num16 = instance.server_day;
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num16, writer);
		}
		if (instance.remote_match_idSpecified)
		{
			long num17 = instance.remote_match_id;
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num17, writer);
		}
		if (instance.stadium_club_idSpecified)
		{
			long num18 = instance.stadium_club_id;
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num18, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a match record. Every field is a scalar, so each case is a plain read plus a flag set,
	/// and a later duplicate of a field overwrites the earlier value.
	/// </summary>
	private static OneMatch Read(OneMatch instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					OneMatch value = new OneMatch();
					ProtoReader.NoteObject(value, reader);
					instance = value;
				}
				long num = reader.ReadInt64();
				instance.id = num;
				instance.idSpecified = true;
				continue;
			case 2:
			{
				if (instance == null)
				{
					OneMatch value2 = new OneMatch();
					ProtoReader.NoteObject(value2, reader);
					instance = value2;
				}
				int num2 = reader.ReadInt32();
				instance.stage = num2;
				instance.stageSpecified = true;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					OneMatch value3 = new OneMatch();
					ProtoReader.NoteObject(value3, reader);
					instance = value3;
				}
				int num2 = reader.ReadInt32();
				instance.order = num2;
				instance.orderSpecified = true;
				continue;
			}
			case 4:
				if (instance == null)
				{
					OneMatch value4 = new OneMatch();
					ProtoReader.NoteObject(value4, reader);
					instance = value4;
				}
				num = reader.ReadInt64();
				instance.home_club_id = num;
				instance.home_club_idSpecified = true;
				continue;
			case 5:
				if (instance == null)
				{
					OneMatch value5 = new OneMatch();
					ProtoReader.NoteObject(value5, reader);
					instance = value5;
				}
				num = reader.ReadInt64();
				instance.away_club_id = num;
				instance.away_club_idSpecified = true;
				continue;
			case 6:
			{
				if (instance == null)
				{
					OneMatch value6 = new OneMatch();
					ProtoReader.NoteObject(value6, reader);
					instance = value6;
				}
				bool flag = reader.ReadBoolean();
				instance.is_played = flag;
				instance.is_playedSpecified = true;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					OneMatch value7 = new OneMatch();
					ProtoReader.NoteObject(value7, reader);
					instance = value7;
				}
				int num2 = reader.ReadInt32();
				instance.goals_full_time_home = num2;
				instance.goals_full_time_homeSpecified = true;
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					OneMatch value8 = new OneMatch();
					ProtoReader.NoteObject(value8, reader);
					instance = value8;
				}
				int num2 = reader.ReadInt32();
				instance.goals_full_time_away = num2;
				instance.goals_full_time_awaySpecified = true;
				continue;
			}
			case 9:
			{
				if (instance == null)
				{
					OneMatch value9 = new OneMatch();
					ProtoReader.NoteObject(value9, reader);
					instance = value9;
				}
				int num2 = reader.ReadInt32();
				instance.goals_extra_time_home = num2;
				instance.goals_extra_time_homeSpecified = true;
				continue;
			}
			case 10:
			{
				if (instance == null)
				{
					OneMatch value10 = new OneMatch();
					ProtoReader.NoteObject(value10, reader);
					instance = value10;
				}
				int num2 = reader.ReadInt32();
				instance.goals_extra_time_away = num2;
				instance.goals_extra_time_awaySpecified = true;
				continue;
			}
			case 11:
			{
				if (instance == null)
				{
					OneMatch value11 = new OneMatch();
					ProtoReader.NoteObject(value11, reader);
					instance = value11;
				}
				int num2 = reader.ReadInt32();
				instance.goals_penalties_home = num2;
				instance.goals_penalties_homeSpecified = true;
				continue;
			}
			case 12:
			{
				if (instance == null)
				{
					OneMatch value12 = new OneMatch();
					ProtoReader.NoteObject(value12, reader);
					instance = value12;
				}
				int num2 = reader.ReadInt32();
				instance.goals_penalties_away = num2;
				instance.goals_penalties_awaySpecified = true;
				continue;
			}
			case 13:
				if (instance == null)
				{
					OneMatch value13 = new OneMatch();
					ProtoReader.NoteObject(value13, reader);
					instance = value13;
				}
				num = reader.ReadInt64();
				instance.date_and_time = num;
				instance.date_and_timeSpecified = true;
				continue;
			// No case exists for 14, 16 or 18, so those fields fall through to the extension-data
			// path below and are written back out by the Write overload.
			case 15:
			{
				if (instance == null)
				{
					OneMatch value14 = new OneMatch();
					ProtoReader.NoteObject(value14, reader);
					instance = value14;
				}
				int num2 = reader.ReadInt32();
				instance.attendance = num2;
				instance.attendanceSpecified = true;
				continue;
			}
			case 17:
				if (instance == null)
				{
					OneMatch value15 = new OneMatch();
					ProtoReader.NoteObject(value15, reader);
					instance = value15;
				}
				num = reader.ReadInt64();
				instance.previous_match_id = num;
				instance.previous_match_idSpecified = true;
				continue;
			case 19:
			{
				if (instance == null)
				{
					OneMatch value16 = new OneMatch();
					ProtoReader.NoteObject(value16, reader);
					instance = value16;
				}
				int num2 = reader.ReadInt32();
				instance.competition_type_id = num2;
				instance.competition_type_idSpecified = true;
				continue;
			}
			case 20:
			{
				if (instance == null)
				{
					OneMatch value17 = new OneMatch();
					ProtoReader.NoteObject(value17, reader);
					instance = value17;
				}
				bool flag = reader.ReadBoolean();
				instance.is_active = flag;
				instance.is_activeSpecified = true;
				continue;
			}
			case 21:
			{
				if (instance == null)
				{
					OneMatch value18 = new OneMatch();
					ProtoReader.NoteObject(value18, reader);
					instance = value18;
				}
				int num2 = reader.ReadInt32();
				instance.server_day = num2;
				instance.server_daySpecified = true;
				continue;
			}
			case 22:
				if (instance == null)
				{
					OneMatch value19 = new OneMatch();
					ProtoReader.NoteObject(value19, reader);
					instance = value19;
				}
				num = reader.ReadInt64();
				instance.remote_match_id = num;
				instance.remote_match_idSpecified = true;
				continue;
			case 23:
				if (instance == null)
				{
					OneMatch value20 = new OneMatch();
					ProtoReader.NoteObject(value20, reader);
					instance = value20;
				}
				num = reader.ReadInt64();
				instance.stadium_club_id = num;
				instance.stadium_club_idSpecified = true;
				continue;
			}
			if (instance == null)
			{
				OneMatch value21 = new OneMatch();
				ProtoReader.NoteObject(value21, reader);
				instance = value21;
			}
			reader.AppendExtensionData(instance);
		}
		// A match message with no fields still yields a OneMatch whose Specified flags are all
		// false.
		if (instance == null)
		{
			OneMatch value22 = new OneMatch();
			ProtoReader.NoteObject(value22, reader);
			instance = value22;
		}
		return instance;
	}

	/// <summary>
	/// The holiday gift request defines no known fields, so its encoding consists only of the
	/// extension data it carries. With none stored, it is written as zero bytes.
	/// </summary>
	private static void Write(OpenHolidayGiftRequest instance, ProtoWriter writer)
	{
		// The subtype check still runs, so an instance of a derived type throws even though no
		// fields would be written.
		if (instance.GetType() != typeof(OpenHolidayGiftRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OpenHolidayGiftRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
