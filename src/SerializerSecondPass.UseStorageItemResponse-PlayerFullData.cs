/*
 * Converts storage-item responses, campaign tags, video-ad reward types, reward broadcasts and
 * full player records to and from protocol-buffer bytes, with one static Write and one Read per
 * message type. Each Write emits fields in ascending field-number order and calls the matching
 * Write overload for each nested message. Each Read loops over field headers until the message
 * ends, dispatches on the field number, and calls the matching Read overload for nested messages.
 * Unknown fields are kept as extension data on the object while reading and are written back after
 * the known fields, so a read-then-write round trip keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel
{
	/// <summary>
	/// Writes a storage-item response as fields 1 to 6. Nested header and player messages are
	/// delegated to their own Write overloads, and any preserved unknown fields come last.
	/// </summary>
	private static void Write(Belbenix.Communication.UseStorageItemResponse obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance throws here rather than being
		// written with only the base fields.
		if (obj.GetType() != typeof(Belbenix.Communication.UseStorageItemResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UseStorageItemResponse), obj.GetType());
		}
		// Scalar fields are written only when their Specified flag is set, so a zero status with
		// the flag cleared produces no bytes at all, and the reader can tell "absent" from "zero".
		if (obj.statusSpecified)
		{
			int status = obj.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(status, writer);
		}
		// An empty or null list writes nothing; the reader then sees no field 2.
		List<int> dirty_handlers = obj.dirty_handlers;
		if (dirty_handlers != null)
		{
			List<int> list = dirty_handlers;
			int i = 0;
			// Elements are written unpacked, with one header per element, so three handlers
			// produce three field-2 varints. Read below also accepts the packed form.
			for (int count = list.Count; i < count; i++)
			{
				int value = list[i];
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		Belbenix.Communication.Header header = obj.header;
		Belbenix.Communication.Player player;
		// StartSubItem and EndSubItem frame the nested header as a length-delimited field.
		// Write(header) must run between them, and each token must be closed in order. Field 3
		// with wire type String gives the tag byte (3 << 3) | 2 = 26.
		if (header != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(header, writer);
			Write(header, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// The bool goes out as a varint of 1 or 0.
		if (obj.item_exaustedSpecified)
		{
			bool item_exausted = obj.item_exausted;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(item_exausted, writer);
		}
		if (obj.extraSpecified)
		{
			long extra = obj.extra;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(extra, writer);
		}
		// Player is a nested message like the header. It is skipped entirely when null, and the
		// reader then leaves any existing player unchanged.
		player = obj.player;
		if (player != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		// Re-emits unknown fields captured by a previous Read, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields until the current message or sub-item ends. If obj is passed in, fields are
	/// merged into it; otherwise an instance is created on first need. The result is never null,
	/// even for an empty message.
	/// </summary>
	private static Belbenix.Communication.UseStorageItemResponse Read(Belbenix.Communication.UseStorageItemResponse obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			// ReadFieldHeader returns zero or less at the end of the message or sub-item, which is
			// the only exit from this loop.
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				// An empty message still yields a new instance. NoteObject registers it with the
				// reader for object tracking before it is returned.
				if (obj == null)
				{
					Belbenix.Communication.UseStorageItemResponse useStorageItemResponse = new Belbenix.Communication.UseStorageItemResponse();
					ProtoReader.NoteObject(useStorageItemResponse, reader);
					obj = useStorageItemResponse;
				}
				return obj;
			}
			switch (num)
			{
			case 1:
			{
				// Every case creates the instance lazily in the same way, so the first field seen,
				// whatever its number, triggers construction.
				if (obj == null)
				{
					Belbenix.Communication.UseStorageItemResponse useStorageItemResponse10 = new Belbenix.Communication.UseStorageItemResponse();
					ProtoReader.NoteObject(useStorageItemResponse10, reader);
					obj = useStorageItemResponse10;
				}
				// The value and its Specified flag are set together, so a later Write emits this
				// field again even if the value is zero.
				int num6 = obj.status = reader.ReadInt32();
				obj.statusSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Belbenix.Communication.UseStorageItemResponse useStorageItemResponse4 = new Belbenix.Communication.UseStorageItemResponse();
					ProtoReader.NoteObject(useStorageItemResponse4, reader);
					obj = useStorageItemResponse4;
				}
				// When the object has no list yet, a new one is created here to collect the
				// values.
				List<int> list = obj.dirty_handlers;
				if (list == null)
				{
					list = new List<int>();
				}
				// Both encodings are accepted. Unpacked varints repeat the field header, while the
				// packed form (wire type String) is one length-delimited block of varints.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					// After the first value, TryReadFieldHeader consumes further headers only if
					// they carry the same field number. Consecutive repeats are therefore read in
					// one pass, and any other field falls back to the outer loop.
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Inside the packed block, HasSubValue keeps returning true until the block's
					// length is used up. EndSubItem then checks that the reader landed exactly at
					// its end.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Belbenix.Communication.UseStorageItemResponse useStorageItemResponse9 = new Belbenix.Communication.UseStorageItemResponse();
					ProtoReader.NoteObject(useStorageItemResponse9, reader);
					obj = useStorageItemResponse9;
				}
				// The existing header is passed to Read so a repeated field 3 merges into it
				// rather than replacing it.
				Belbenix.Communication.Header header = obj.header;
				SubItemToken token6 = ProtoReader.StartSubItem(reader);
				Belbenix.Communication.Header val = Read(header, reader);
				ProtoReader.EndSubItem(token6, reader);
				Belbenix.Communication.Header val2 = val;
				// The header is only assigned when Read returned one, so an existing header is
				// never cleared here.
				if (val2 != null)
				{
					obj.header = val2;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					Belbenix.Communication.UseStorageItemResponse useStorageItemResponse6 = new Belbenix.Communication.UseStorageItemResponse();
					ProtoReader.NoteObject(useStorageItemResponse6, reader);
					obj = useStorageItemResponse6;
				}
				// Any nonzero varint reads as true.
				bool val3 = reader.ReadBoolean();
				obj.item_exausted = val3;
				obj.item_exaustedSpecified = true;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					Belbenix.Communication.UseStorageItemResponse useStorageItemResponse7 = new Belbenix.Communication.UseStorageItemResponse();
					ProtoReader.NoteObject(useStorageItemResponse7, reader);
					obj = useStorageItemResponse7;
				}
				// The 64-bit extra value is read as a plain varint, matching WriteInt64 in Write.
				long val4 = reader.ReadInt64();
				obj.extra = val4;
				obj.extraSpecified = true;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					Belbenix.Communication.UseStorageItemResponse useStorageItemResponse5 = new Belbenix.Communication.UseStorageItemResponse();
					ProtoReader.NoteObject(useStorageItemResponse5, reader);
					obj = useStorageItemResponse5;
				}
				Belbenix.Communication.Player player = obj.player;
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				// Same merge pattern as the header: the current player is the merge target, and
				// the result replaces it only when it is non-null.
				Belbenix.Communication.Player val5 = Read(player, reader);
				ProtoReader.EndSubItem(token4, reader);
				Belbenix.Communication.Player val6 = val5;
				if (val6 != null)
				{
					obj.player = val6;
				}
				break;
			}
			// Unrecognised field numbers are not an error. Their raw bytes are stored on the
			// object and written back by AppendExtensionData in Write.
			default:
			{
				if (obj == null)
				{
					Belbenix.Communication.UseStorageItemResponse useStorageItemResponse8 = new Belbenix.Communication.UseStorageItemResponse();
					ProtoReader.NoteObject(useStorageItemResponse8, reader);
					obj = useStorageItemResponse8;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
	}

	/// <summary>
	/// Writes the four campaign-tag strings as fields 1 to 4, then any preserved unknown fields.
	/// </summary>
	private static void Write(Belbenix.Communication.UTMTag obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.UTMTag))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UTMTag), obj.GetType());
		}
		// A string is written only when its Specified flag is set and it is also non-null. A
		// flagged null string is silently omitted.
		if (obj.sourceSpecified)
		{
			string source = obj.source;
			if (source != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(source, writer);
			}
		}
		if (obj.campaignSpecified)
		{
			string campaign = obj.campaign;
			if (campaign != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(campaign, writer);
			}
		}
		if (obj.mediumSpecified)
		{
			string medium = obj.medium;
			if (medium != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(medium, writer);
			}
		}
		if (obj.storeSpecified)
		{
			string store = obj.store;
			if (store != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(store, writer);
			}
		}
		// Unknown fields captured while reading are appended last.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads campaign-tag fields into obj, or into a new instance created on the first field or at
	/// an empty end. Repeated occurrences of a field overwrite the earlier value.
	/// </summary>
	private static Belbenix.Communication.UTMTag Read(Belbenix.Communication.UTMTag obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				if (obj == null)
				{
					Belbenix.Communication.UTMTag uTMTag = new Belbenix.Communication.UTMTag();
					ProtoReader.NoteObject(uTMTag, reader);
					obj = uTMTag;
				}
				return obj;
			}
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Belbenix.Communication.UTMTag uTMTag4 = new Belbenix.Communication.UTMTag();
					ProtoReader.NoteObject(uTMTag4, reader);
					obj = uTMTag4;
				}
				// A null result leaves the current source unchanged, but the Specified flag is
				// still set below.
				string value = reader.ReadString();
				if (value != null)
				{
					obj.source = value;
				}
				obj.sourceSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					Belbenix.Communication.UTMTag uTMTag3 = new Belbenix.Communication.UTMTag();
					ProtoReader.NoteObject(uTMTag3, reader);
					obj = uTMTag3;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.campaign = value;
				}
				obj.campaignSpecified = true;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Belbenix.Communication.UTMTag uTMTag5 = new Belbenix.Communication.UTMTag();
					ProtoReader.NoteObject(uTMTag5, reader);
					obj = uTMTag5;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.medium = value;
				}
				obj.mediumSpecified = true;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					Belbenix.Communication.UTMTag uTMTag6 = new Belbenix.Communication.UTMTag();
					ProtoReader.NoteObject(uTMTag6, reader);
					obj = uTMTag6;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.store = value;
				}
				obj.storeSpecified = true;
				break;
			}
			default:
			{
				if (obj == null)
				{
					Belbenix.Communication.UTMTag uTMTag7 = new Belbenix.Communication.UTMTag();
					ProtoReader.NoteObject(uTMTag7, reader);
					obj = uTMTag7;
				}
				// Unknown fields are kept as extension data so they survive a later Write.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
	}

	/// <summary>
	/// Writes the reward type as field 1 with a varint wire value. The numbers on the wire come
	/// from this mapping, not from the enum's own integer values. For example, IGM_GOLD is sent as
	/// 2 and InternationalMarketCompletionReward as 2005, which needs a two-byte varint.
	/// </summary>
	private static void Write(Belbenix.Communication.VideoAdsRewardType obj, ProtoWriter writer)
	{
		// The header is written before the value is checked, so an unmapped value throws after the
		// header is already in the output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj == Belbenix.Communication.VideoAdsRewardType.IGM_ENERGY)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (obj == Belbenix.Communication.VideoAdsRewardType.IGM_GOLD)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (obj == Belbenix.Communication.VideoAdsRewardType.IGM_REWARD_CURRENCY)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (obj == Belbenix.Communication.VideoAdsRewardType.IGM_ON_MARKET_ADJUSTMENT)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else if (obj == Belbenix.Communication.VideoAdsRewardType.IGM_CROSS_PROMO_PANEL)
		{
			ProtoWriter.WriteInt32(5, writer);
		}
		else if (obj == Belbenix.Communication.VideoAdsRewardType.InductionTournamentCompletionRewardPlayer)
		{
			ProtoWriter.WriteInt32(2001, writer);
		}
		else if (obj == Belbenix.Communication.VideoAdsRewardType.InductionTournamentCompletionRewardClub)
		{
			ProtoWriter.WriteInt32(2002, writer);
		}
		else if (obj == Belbenix.Communication.VideoAdsRewardType.InternationalMarketCompletionReward)
		{
			ProtoWriter.WriteInt32(2005, writer);
		}
		else
		{
			// Any enum value not listed above makes ThrowEnumException throw, so no unmapped
			// number is ever written.
			ProtoWriter.ThrowEnumException(writer, obj);
		}
	}

	/// <summary>
	/// Maps wire numbers back to enum members using the inverse of the table in Write. The obj
	/// argument is not used in the mapping.
	/// </summary>
	private static Belbenix.Communication.VideoAdsRewardType Read(Belbenix.Communication.VideoAdsRewardType obj, ProtoReader reader)
	{
		// The reader must already be positioned on a varint field value, because this reads a
		// single Int32 with no field header.
		switch (reader.ReadInt32())
		{
		case 0:
			return Belbenix.Communication.VideoAdsRewardType.IGM_ENERGY;
		case 2:
			return Belbenix.Communication.VideoAdsRewardType.IGM_GOLD;
		case 3:
			return Belbenix.Communication.VideoAdsRewardType.IGM_REWARD_CURRENCY;
		case 4:
			return Belbenix.Communication.VideoAdsRewardType.IGM_ON_MARKET_ADJUSTMENT;
		case 5:
			return Belbenix.Communication.VideoAdsRewardType.IGM_CROSS_PROMO_PANEL;
		case 2001:
			return Belbenix.Communication.VideoAdsRewardType.InductionTournamentCompletionRewardPlayer;
		case 2002:
			return Belbenix.Communication.VideoAdsRewardType.InductionTournamentCompletionRewardClub;
		case 2005:
			return Belbenix.Communication.VideoAdsRewardType.InternationalMarketCompletionReward;
		// Any number without a case, including 1 or a negative value, reads back as IGM_ENERGY
		// instead of failing.
		default:
			return Belbenix.Communication.VideoAdsRewardType.IGM_ENERGY;
		}
	}

	/// <summary>
	/// Writes each reward entry as a separate length-delimited field 1, in list order, followed by
	/// preserved unknown fields.
	/// </summary>
	private static void Write(Belbenix.Communication.VideosAdsRewardsGivenBroadcast obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.VideosAdsRewardsGivenBroadcast))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.VideosAdsRewardsGivenBroadcast), obj.GetType());
		}
		List<Belbenix.Communication.RewardTypeGiven> rewardTypesGiven = obj.rewardTypesGiven;
		if (rewardTypesGiven != null)
		{
			List<Belbenix.Communication.RewardTypeGiven> list = rewardTypesGiven;
			int i = 0;
			for (int count = list.Count; i < count; i++)
			{
				Belbenix.Communication.RewardTypeGiven rewardTypeGiven = list[i];
				// Each element gets its own field-1 header and sub-item frame. Two entries produce
				// two tag-10 blocks, since (1 << 3) | 2 = 10.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(rewardTypeGiven, writer);
				Write(rewardTypeGiven, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a rewards broadcast, gathering repeated field-1 entries and keeping other field
	/// numbers as extension data.
	/// </summary>
	private static Belbenix.Communication.VideosAdsRewardsGivenBroadcast Read(Belbenix.Communication.VideosAdsRewardsGivenBroadcast obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				if (obj == null)
				{
					Belbenix.Communication.VideosAdsRewardsGivenBroadcast videosAdsRewardsGivenBroadcast = new Belbenix.Communication.VideosAdsRewardsGivenBroadcast();
					ProtoReader.NoteObject(videosAdsRewardsGivenBroadcast, reader);
					obj = videosAdsRewardsGivenBroadcast;
				}
				return obj;
			}
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Belbenix.Communication.VideosAdsRewardsGivenBroadcast videosAdsRewardsGivenBroadcast2 = new Belbenix.Communication.VideosAdsRewardsGivenBroadcast();
					ProtoReader.NoteObject(videosAdsRewardsGivenBroadcast2, reader);
					obj = videosAdsRewardsGivenBroadcast2;
				}
				// When the broadcast has no list yet, a new one is created here to collect the
				// entries.
				List<Belbenix.Communication.RewardTypeGiven> list = obj.rewardTypesGiven;
				if (list == null)
				{
					list = new List<Belbenix.Communication.RewardTypeGiven>();
				}
				// Remembering the field number lets TryReadFieldHeader take consecutive field-1
				// entries in one pass without returning to the outer switch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Belbenix.Communication.RewardTypeGiven> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes every entry a fresh instance instead of merging into a
					// previous one.
					Belbenix.Communication.RewardTypeGiven item = Read((Belbenix.Communication.RewardTypeGiven)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					Belbenix.Communication.VideosAdsRewardsGivenBroadcast videosAdsRewardsGivenBroadcast3 = new Belbenix.Communication.VideosAdsRewardsGivenBroadcast();
					ProtoReader.NoteObject(videosAdsRewardsGivenBroadcast3, reader);
					obj = videosAdsRewardsGivenBroadcast3;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
	}

	/// <summary>
	/// Writes a full player record in ascending field order from 1 to 27. Field number 15 is never
	/// written. Nested messages and the competition-stats list are delegated to their own Write
	/// overloads.
	/// </summary>
	private static void Write(Belbenix.Communication.PlayerFullData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.PlayerFullData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerFullData), obj.GetType());
		}
		// Each order and slot integer appears only when its Specified flag is set. WriteInt32
		// encodes a negative value as a ten-byte varint, so -1 costs ten bytes where 1 costs one.
		if (obj.slotSpecified)
		{
			int slot = obj.slot;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(slot, writer);
		}
		if (obj.penalty_taker_orderSpecified)
		{
			int penalty_taker_order = obj.penalty_taker_order;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(penalty_taker_order, writer);
		}
		if (obj.captain_orderSpecified)
		{
			int captain_order = obj.captain_order;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(captain_order, writer);
		}
		if (obj.free_kick_left_orderSpecified)
		{
			int free_kick_left_order = obj.free_kick_left_order;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(free_kick_left_order, writer);
		}
		if (obj.free_kick_right_orderSpecified)
		{
			int free_kick_right_order = obj.free_kick_right_order;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(free_kick_right_order, writer);
		}
		if (obj.corner_left_orderSpecified)
		{
			int corner_left_order = obj.corner_left_order;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(corner_left_order, writer);
		}
		if (obj.corner_right_orderSpecified)
		{
			int corner_right_order = obj.corner_right_order;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(corner_right_order, writer);
		}
		if (obj.def_autosub_orderSpecified)
		{
			int def_autosub_order = obj.def_autosub_order;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(def_autosub_order, writer);
		}
		if (obj.mid_autosub_orderSpecified)
		{
			int mid_autosub_order = obj.mid_autosub_order;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mid_autosub_order, writer);
		}
		if (obj.wing_autosub_orderSpecified)
		{
			int wing_autosub_order = obj.wing_autosub_order;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(wing_autosub_order, writer);
		}
		if (obj.fwd_autosub_orderSpecified)
		{
			int fwd_autosub_order = obj.fwd_autosub_order;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fwd_autosub_order, writer);
		}
		if (obj.gk_autosub_orderSpecified)
		{
			int gk_autosub_order = obj.gk_autosub_order;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gk_autosub_order, writer);
		}
		if (obj.player_idSpecified)
		{
			long player_id = obj.player_id;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt64(player_id, writer);
		}
		// A single token variable is reused for every nested message below. This works because
		// each sub-item is closed before the next one opens.
		Belbenix.Communication.Player player = obj.player;
		SubItemToken token;
		if (player != null)
		{
			// Fields 1 to 15 fit their tag in one byte. From field 16 onward the tag needs two
			// varint bytes; for example field 16 Varint is 128.
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			token = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.squad_numberSpecified)
		{
			int squad_number = obj.squad_number;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(squad_number, writer);
		}
		// Competition stats are written as repeated length-delimited field 17, one frame per
		// element. The tag (17 << 3) | 2 = 138 takes two bytes. A null list writes nothing.
		List<Belbenix.Communication.PlayerCompetitionStats> competition_stats = obj.competition_stats;
		if (competition_stats != null)
		{
			List<Belbenix.Communication.PlayerCompetitionStats> list = competition_stats;
			int i = 0;
			for (int count = list.Count; i < count; i++)
			{
				Belbenix.Communication.PlayerCompetitionStats playerCompetitionStats = list[i];
				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
				token = ProtoWriter.StartSubItem(playerCompetitionStats, writer);
				Write(playerCompetitionStats, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		Belbenix.Communication.PlayerClub club_details = obj.club_details;
		if (club_details != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			token = ProtoWriter.StartSubItem(club_details, writer);
			Write(club_details, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Auction data, auction state, negotiations state and hidden attributes each follow the
		// same rule: a non-null value is written as its own framed sub-message, and a null value
		// is skipped.
		Belbenix.Communication.AuctionAditionalData auction_data = obj.auction_data;
		if (auction_data != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			token = ProtoWriter.StartSubItem(auction_data, writer);
			Write(auction_data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Belbenix.Communication.AuctionBroadcast auction_state = obj.auction_state;
		if (auction_state != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			token = ProtoWriter.StartSubItem(auction_state, writer);
			Write(auction_state, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.current_positionSpecified)
		{
			int current_position = obj.current_position;
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(current_position, writer);
		}
		if (obj.was_replacedSpecified)
		{
			bool was_replaced = obj.was_replaced;
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(was_replaced, writer);
		}
		Belbenix.Communication.NegotiationsBroadcast negotiations_state = obj.negotiations_state;
		if (negotiations_state != null)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
			token = ProtoWriter.StartSubItem(negotiations_state, writer);
			Write(negotiations_state, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.unsigned_counterSpecified)
		{
			int unsigned_counter = obj.unsigned_counter;
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteInt32(unsigned_counter, writer);
		}
		Belbenix.Communication.HiddenPlayerAttributes hidden_attributes = obj.hidden_attributes;
		if (hidden_attributes != null)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
			token = ProtoWriter.StartSubItem(hidden_attributes, writer);
			Write(hidden_attributes, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// The token price is written as a 32-bit varint when flagged.
		if (obj.playerTokenPriceSpecified)
		{
			int playerTokenPrice = obj.playerTokenPrice;
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playerTokenPrice, writer);
		}
		// This ID is written with WriteInt64, like player_id at field 13, so values above the
		// Int32 range are kept in full.
		if (obj.loanAutoSubPlayerIdSpecified)
		{
			long loanAutoSubPlayerId = obj.loanAutoSubPlayerId;
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteInt64(loanAutoSubPlayerId, writer);
		}
		// Unknown fields from an earlier read are appended after field 27.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
