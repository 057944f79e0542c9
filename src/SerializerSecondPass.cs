/*
 * Converts a set of message classes to and from the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per message
 * type. Each Write emits, in ascending field-number order, the fields whose presence flag is set
 * or whose reference is non-null. It nests child messages as length-delimited sub-items by calling
 * the matching Write overload, and finishes with any stored extension data. Each Read loops over
 * field headers until the message or sub-item ends, creating the target object on the first field,
 * copying values and setting presence flags, and sending unknown field numbers into extension
 * data. Nested messages are read between StartSubItem and EndSubItem, and each token must be
 * closed before the next sibling field is read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel
{
	private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>();

	/// <summary>
	/// Writes an AcceptedOfferBroadcast's fields 1 to 5 in order. obj must be non-null, because the
	/// type check on the next line dereferences it.
	/// </summary>
	private static void Write(Belbenix.Communication.AcceptedOfferBroadcast obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, and an instance of a derived class throws through
		// ThrowUnexpectedSubtype, since this overload writes only the fields declared on the base
		// type.
		if (obj.GetType() != typeof(Belbenix.Communication.AcceptedOfferBroadcast)) { ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AcceptedOfferBroadcast), obj.GetType()); }
		Belbenix.Communication.PlayerFullData player = obj.player;
		if (player != null)
		{
			// A null player writes nothing, so on read the field is simply absent. Otherwise field
			// 1 is length-delimited: StartSubItem opens the body, the nested Write fills it, and
			// EndSubItem with the same token closes it and fixes its length.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(player, writer);
			Write(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Repeated ints are written unpacked, with every element getting its own field-2 varint
		// header. For [3, 7] the bytes are 0x10 0x03 0x10 0x07, where the tag 0x10 is (2 << 3) |
		// 0. A null list and an empty list both write nothing, so the two look the same after a
		// round trip.
		System.Collections.Generic.List<int> dirtyHandlers = obj.dirty_handlers;
		if (dirtyHandlers != null)
		{
			System.Collections.Generic.List<int> arr = dirtyHandlers;
			foreach (int tval in arr)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(tval, writer);
			}
		}
		Belbenix.Communication.Header header = obj.header;
		if (header != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(header, writer);
			Write(header, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Each offer becomes its own field-4 sub-item. List order is kept on the wire, and the
		// Read side adds entries in the order it meets them.
		System.Collections.Generic.List<Belbenix.Communication.NegotiationsOffer> offers = obj.offers;
		if (offers != null)
		{
			System.Collections.Generic.List<Belbenix.Communication.NegotiationsOffer> arr = offers;
			foreach (Belbenix.Communication.NegotiationsOffer tval in arr)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(tval, writer);
				Write(tval, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The presence flag, not the value, decides whether field 5 is written, so a winner id of
		// 0 with the flag set is still sent. The value goes out as a plain int64 varint with tag
		// 0x28, (5 << 3) | 0, and a negative id takes the full ten bytes because no zigzag
		// encoding is used.
		if (obj.winner_facebook_idSpecified)
		{
			long val = obj.winner_facebook_id;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
		}
		// Unknown fields captured when this object was read are written again last, so fields this
		// code has no case for survive a read-then-write pass.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads AcceptedOfferBroadcast fields until ReadFieldHeader returns 0 at the end of the
	/// message or sub-item. obj may be null or an existing instance: fields present in the input
	/// are applied to it, and absent ones are left untouched.
	/// </summary>
	private static Belbenix.Communication.AcceptedOfferBroadcast Read(Belbenix.Communication.AcceptedOfferBroadcast obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily on the first field seen, and NoteObject registers
				// it with the reader right after construction, before any nested data is read into
				// it. The same guard repeats in every case because any field number may arrive
				// first.
				if (obj == null) { Belbenix.Communication.AcceptedOfferBroadcast created = new Belbenix.Communication.AcceptedOfferBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				Belbenix.Communication.PlayerFullData player = obj.player;
				// The current player is passed in instead of null, so when field 1 appears more
				// than once, later occurrences can be read into the same instance.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Belbenix.Communication.PlayerFullData tmp = Read(player, reader);
				ProtoReader.EndSubItem(token, reader);
				Belbenix.Communication.PlayerFullData arg = tmp;
				// Only a non-null result replaces the current player. The return value is used
				// rather than the passed reference because the nested Read may create a new object
				// when the field was null.
				if (arg != null)
				{
					obj.player = arg;
				}
				break;
			}
			case 2:
			{
				if (obj == null) { Belbenix.Communication.AcceptedOfferBroadcast created = new Belbenix.Communication.AcceptedOfferBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				System.Collections.Generic.List<int> dirtyHandlers = obj.dirty_handlers;
				if (dirtyHandlers == null)
				{
					dirtyHandlers = new System.Collections.Generic.List<int>();
				}
				// Both encodings of a repeated varint field are accepted. Unpacked data arrives
				// with a Variant wire type and one header per element, while packed data arrives
				// as one length-delimited block. For [3, 7], unpacked is 0x10 0x03 0x10 0x07 and
				// packed is 0x12 0x02 0x03 0x07, where 0x12 is (2 << 3) | 2 and 0x02 is the block
				// length.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					// ReadInt32 consumes the value for the header already read. TryReadFieldHeader
					// then consumes the next header only if it carries the same field number, so a
					// run of adjacent field-2 entries is read in one pass and any other header is
					// left for the outer loop.
					do
					{
						int tmp = reader.ReadInt32();
						dirtyHandlers.Add(tmp);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Inside the packed block, HasSubValue stays true while bytes remain before
					// the block's end, and each pass reads one varint. EndSubItem then closes the
					// block with the token from StartSubItem.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						int tmp = reader.ReadInt32();
						dirtyHandlers.Add(tmp);
					}
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			case 3:
			{
				if (obj == null) { Belbenix.Communication.AcceptedOfferBroadcast created = new Belbenix.Communication.AcceptedOfferBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				Belbenix.Communication.Header header = obj.header;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Belbenix.Communication.Header tmp = Read(header, reader);
				ProtoReader.EndSubItem(token, reader);
				Belbenix.Communication.Header arg = tmp;
				if (arg != null)
				{
					obj.header = arg;
				}
				break;
			}
			case 4:
			{
				if (obj == null) { Belbenix.Communication.AcceptedOfferBroadcast created = new Belbenix.Communication.AcceptedOfferBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				System.Collections.Generic.List<Belbenix.Communication.NegotiationsOffer> offers = obj.offers;
				if (offers == null)
				{
					offers = new System.Collections.Generic.List<Belbenix.Communication.NegotiationsOffer>();
				}
				// The loop variable num is reused to hold the current field number (4) for
				// TryReadFieldHeader. This is harmless because the outer while reassigns it from
				// ReadFieldHeader before the switch runs again.
				num = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<Belbenix.Communication.NegotiationsOffer> list = offers;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read with a null target, so every list entry is a fresh
					// instance returned by the nested Read rather than merged into an existing
					// one.
					Belbenix.Communication.NegotiationsOffer tmp = Read((Belbenix.Communication.NegotiationsOffer)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(tmp);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			}
			case 5:
			{
				if (obj == null) { Belbenix.Communication.AcceptedOfferBroadcast created = new Belbenix.Communication.AcceptedOfferBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				// The presence flag is set along with the value, so writing this object again
				// reproduces field 5 even when the id read was 0.
				long tmp = reader.ReadInt64();
				obj.winner_facebook_id = tmp;
				obj.winner_facebook_idSpecified = true;
				break;
			}
			default:
			{
				if (obj == null) { Belbenix.Communication.AcceptedOfferBroadcast created = new Belbenix.Communication.AcceptedOfferBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				// Field numbers with no case here, such as 6 and up, are not dropped.
				// AppendExtensionData stores the raw field on obj, and the Write overload writes
				// it back at the end.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty body with no field headers at all still yields a registered,
		// default-constructed instance, so this method returns a non-null object on every path.
		if (obj == null) { Belbenix.Communication.AcceptedOfferBroadcast created = new Belbenix.Communication.AcceptedOfferBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}

	/// <summary>
	/// Writes an AcceptOfferRequest as at most two int64 varints, field 1 for player_id and field 2
	/// for winner_club_id, each gated on its own Specified flag. With neither flag set and no
	/// extension data, the body is zero bytes long.
	/// </summary>
	private static void Write(Belbenix.Communication.AcceptOfferRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.AcceptOfferRequest)) { ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AcceptOfferRequest), obj.GetType()); }
		if (obj.player_idSpecified)
		{
			long val = obj.player_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
		}
		if (obj.winner_club_idSpecified)
		{
			long val = obj.winner_club_id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the request Write: each known field sets both its value and its Specified flag, so a
	/// value read from the wire is written back even when it equals 0. If a field appears twice,
	/// the later value wins.
	/// </summary>
	private static Belbenix.Communication.AcceptOfferRequest Read(Belbenix.Communication.AcceptOfferRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null) { Belbenix.Communication.AcceptOfferRequest created = new Belbenix.Communication.AcceptOfferRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
				long tmp = reader.ReadInt64();
				obj.player_id = tmp;
				obj.player_idSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null) { Belbenix.Communication.AcceptOfferRequest created = new Belbenix.Communication.AcceptOfferRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
				long tmp = reader.ReadInt64();
				obj.winner_club_id = tmp;
				obj.winner_club_idSpecified = true;
				break;
			}
			default:
			{
				if (obj == null) { Belbenix.Communication.AcceptOfferRequest created = new Belbenix.Communication.AcceptOfferRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) { Belbenix.Communication.AcceptOfferRequest created = new Belbenix.Communication.AcceptOfferRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}

	/// <summary>
	/// Sends a single int32 status as field 1. WriteInt32 with the Variant wire type sign-extends
	/// negatives, so a status of -1 costs ten bytes on the wire while 0 to 127 fit in one.
	/// </summary>
	private static void Write(Belbenix.Communication.AcceptOfferResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.AcceptOfferResponse)) { ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AcceptOfferResponse), obj.GetType()); }
		if (obj.statusSpecified)
		{
			int val = obj.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Sets status only when field 1 appears. A response without field 1 comes back with
	/// statusSpecified left at the value the constructor gives it, so that flag tells whether
	/// status came from the wire.
	/// </summary>
	private static Belbenix.Communication.AcceptOfferResponse Read(Belbenix.Communication.AcceptOfferResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null) { Belbenix.Communication.AcceptOfferResponse created = new Belbenix.Communication.AcceptOfferResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
				int tmp = reader.ReadInt32();
				obj.status = tmp;
				obj.statusSpecified = true;
				break;
			}
			default:
			{
				if (obj == null) { Belbenix.Communication.AcceptOfferResponse created = new Belbenix.Communication.AcceptOfferResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) { Belbenix.Communication.AcceptOfferResponse created = new Belbenix.Communication.AcceptOfferResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}

	/// <summary>
	/// Has three independent optional fields: criteria_id and value as int32, and timestamp as
	/// int64, written as fields 1, 2 and 3. Read uses the same numbering, so both sides must change
	/// together if a field number moves.
	/// </summary>
	private static void Write(Belbenix.Communication.AchievementCriteriaProgress obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.AchievementCriteriaProgress)) { ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AchievementCriteriaProgress), obj.GetType()); }
		if (obj.criteria_idSpecified)
		{
			int val = obj.criteria_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if (obj.valueSpecified)
		{
			int val = obj.value;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if (obj.timestampSpecified)
		{
			long val = obj.timestamp;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields may arrive in any order. Each case writes one member and its flag, so a stream
	/// carrying field 3 before field 1 ends in the same state as the ordered form.
	/// </summary>
	private static Belbenix.Communication.AchievementCriteriaProgress Read(Belbenix.Communication.AchievementCriteriaProgress obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null) { Belbenix.Communication.AchievementCriteriaProgress created = new Belbenix.Communication.AchievementCriteriaProgress(); ProtoReader.NoteObject(created, reader); obj = created; }
				int tmp = reader.ReadInt32();
				obj.criteria_id = tmp;
				obj.criteria_idSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null) { Belbenix.Communication.AchievementCriteriaProgress created = new Belbenix.Communication.AchievementCriteriaProgress(); ProtoReader.NoteObject(created, reader); obj = created; }
				int tmp = reader.ReadInt32();
				obj.value = tmp;
				obj.valueSpecified = true;
				break;
			}
			case 3:
			{
				if (obj == null) { Belbenix.Communication.AchievementCriteriaProgress created = new Belbenix.Communication.AchievementCriteriaProgress(); ProtoReader.NoteObject(created, reader); obj = created; }
				long tmp = reader.ReadInt64();
				obj.timestamp = tmp;
				obj.timestampSpecified = true;
				break;
			}
			default:
			{
				if (obj == null) { Belbenix.Communication.AchievementCriteriaProgress created = new Belbenix.Communication.AchievementCriteriaProgress(); ProtoReader.NoteObject(created, reader); obj = created; }
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) { Belbenix.Communication.AchievementCriteriaProgress created = new Belbenix.Communication.AchievementCriteriaProgress(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}

	/// <summary>
	/// Writes six optional int32 fields numbered 1 to 6, each behind its own Specified flag. A new
	/// field needs an unused number here and a matching case in Read, or the reading side puts it
	/// into extension data.
	/// </summary>
	private static void Write(Belbenix.Communication.AchievementProgressInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.AchievementProgressInfo)) { ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AchievementProgressInfo), obj.GetType()); }
		if (obj.achievement_idSpecified)
		{
			int val = obj.achievement_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if (obj.criteria_idSpecified)
		{
			int val = obj.criteria_id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if (obj.typeSpecified)
		{
			int val = obj.type;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if (obj.target_valueSpecified)
		{
			int val = obj.target_value;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if (obj.current_valueSpecified)
		{
			int val = obj.current_value;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if (obj.tokens_rewardSpecified)
		{
			int val = obj.tokens_reward;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each of the six cases stores one int32. An unknown number such as 7 falls to the default
	/// branch and is kept as extension data rather than failing the read.
	/// </summary>
	private static Belbenix.Communication.AchievementProgressInfo Read(Belbenix.Communication.AchievementProgressInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null) { Belbenix.Communication.AchievementProgressInfo created = new Belbenix.Communication.AchievementProgressInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
				int tmp = reader.ReadInt32();
				obj.achievement_id = tmp;
				obj.achievement_idSpecified = true;
				break;
			}
			case 2:
			{
				if (obj == null) { Belbenix.Communication.AchievementProgressInfo created = new Belbenix.Communication.AchievementProgressInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
				int tmp = reader.ReadInt32();
				obj.criteria_id = tmp;
				obj.criteria_idSpecified = true;
				break;
			}
			case 3:
			{
				if (obj == null) { Belbenix.Communication.AchievementProgressInfo created = new Belbenix.Communication.AchievementProgressInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
				int tmp = reader.ReadInt32();
				obj.type = tmp;
				obj.typeSpecified = true;
				break;
			}
			case 4:
			{
				if (obj == null) { Belbenix.Communication.AchievementProgressInfo created = new Belbenix.Communication.AchievementProgressInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
				int tmp = reader.ReadInt32();
				obj.target_value = tmp;
				obj.target_valueSpecified = true;
				break;
			}
			case 5:
			{
				if (obj == null) { Belbenix.Communication.AchievementProgressInfo created = new Belbenix.Communication.AchievementProgressInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
				int tmp = reader.ReadInt32();
				obj.current_value = tmp;
				obj.current_valueSpecified = true;
				break;
			}
			case 6:
			{
				if (obj == null) { Belbenix.Communication.AchievementProgressInfo created = new Belbenix.Communication.AchievementProgressInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
				int tmp = reader.ReadInt32();
				obj.tokens_reward = tmp;
				obj.tokens_rewardSpecified = true;
				break;
			}
			default:
			{
				if (obj == null) { Belbenix.Communication.AchievementProgressInfo created = new Belbenix.Communication.AchievementProgressInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) { Belbenix.Communication.AchievementProgressInfo created = new Belbenix.Communication.AchievementProgressInfo(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}

	/// <summary>
	/// Writes three repeated fields, none of them packed: AchievementProgressInfo and FriendInfo
	/// entries go out as length-delimited sub-items under fields 1 and 2, and the long list goes
	/// out as one varint per element under field 3. Each list is written in full before the next
	/// starts, so field numbers on the wire are grouped and ascending.
	/// </summary>
	private static void Write(Belbenix.Communication.AchievementStatusBroadcast obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.AchievementStatusBroadcast)) { ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AchievementStatusBroadcast), obj.GetType()); }
		System.Collections.Generic.List<Belbenix.Communication.AchievementProgressInfo> achievements = obj.achievements;
		if (achievements != null)
		{
			System.Collections.Generic.List<Belbenix.Communication.AchievementProgressInfo> arr = achievements;
			foreach (Belbenix.Communication.AchievementProgressInfo tval in arr)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(tval, writer);
				Write(tval, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		System.Collections.Generic.List<Belbenix.Communication.FriendInfo> referralProgresses = obj.local_referral_progresses;
		if (referralProgresses != null)
		{
			System.Collections.Generic.List<Belbenix.Communication.FriendInfo> arr2 = referralProgresses;
			foreach (Belbenix.Communication.FriendInfo tval in arr2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(tval, writer);
				Write(tval, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		System.Collections.Generic.List<long> referralIds = obj.new_referrals_sn_ids;
		if (referralIds != null)
		{
			System.Collections.Generic.List<long> arr3 = referralIds;
			foreach (long tval in arr3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(tval, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the three repeated fields. Entries of one field may be interleaved with the others on
	/// the wire, because each case is entered again whenever its number recurs.
	/// </summary>
	private static Belbenix.Communication.AchievementStatusBroadcast Read(Belbenix.Communication.AchievementStatusBroadcast obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null) { Belbenix.Communication.AchievementStatusBroadcast created = new Belbenix.Communication.AchievementStatusBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				System.Collections.Generic.List<Belbenix.Communication.AchievementProgressInfo> achievements = obj.achievements;
				if (achievements == null)
				{
					achievements = new System.Collections.Generic.List<Belbenix.Communication.AchievementProgressInfo>();
				}
				num = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<Belbenix.Communication.AchievementProgressInfo> list = achievements;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Belbenix.Communication.AchievementProgressInfo tmp = Read((Belbenix.Communication.AchievementProgressInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(tmp);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			}
			case 2:
			{
				if (obj == null) { Belbenix.Communication.AchievementStatusBroadcast created = new Belbenix.Communication.AchievementStatusBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				System.Collections.Generic.List<Belbenix.Communication.FriendInfo> referralProgresses = obj.local_referral_progresses;
				if (referralProgresses == null)
				{
					referralProgresses = new System.Collections.Generic.List<Belbenix.Communication.FriendInfo>();
				}
				// As in field 1, TryReadFieldHeader keeps reading FriendInfo sub-items while the
				// next header is field 2, and each one is read into a new instance.
				num = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<Belbenix.Communication.FriendInfo> list = referralProgresses;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Belbenix.Communication.FriendInfo tmp = Read((Belbenix.Communication.FriendInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(tmp);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			}
			case 3:
			{
				if (obj == null) { Belbenix.Communication.AchievementStatusBroadcast created = new Belbenix.Communication.AchievementStatusBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				System.Collections.Generic.List<long> referralIds = obj.new_referrals_sn_ids;
				if (referralIds == null)
				{
					referralIds = new System.Collections.Generic.List<long>();
				}
				// Field 3 accepts unpacked and packed int64 varints alike, in the same way field 2
				// of AcceptedOfferBroadcast accepts int32. A packed block of [1, 300] is 0x1A 0x03
				// 0x01 0xAC 0x02, where 0x1A is (3 << 3) | 2 and 300 takes two varint bytes.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						long tmp = reader.ReadInt64();
						referralIds.Add(tmp);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						long tmp = reader.ReadInt64();
						referralIds.Add(tmp);
					}
					ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			default:
			{
				if (obj == null) { Belbenix.Communication.AchievementStatusBroadcast created = new Belbenix.Communication.AchievementStatusBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) { Belbenix.Communication.AchievementStatusBroadcast created = new Belbenix.Communication.AchievementStatusBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}

	/// <summary>
	/// Writes an optional FriendInfo as field 1. A null friend leaves the body empty apart from any
	/// extension data.
	/// </summary>
	private static void Write(Belbenix.Communication.AddFriendBroadcast obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.AddFriendBroadcast)) { ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AddFriendBroadcast), obj.GetType()); }
		Belbenix.Communication.FriendInfo friend = obj.friend;
		if (friend != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(friend, writer);
			Write(friend, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Belbenix.Communication.AddFriendBroadcast Read(Belbenix.Communication.AddFriendBroadcast obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null) { Belbenix.Communication.AddFriendBroadcast created = new Belbenix.Communication.AddFriendBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				// As with player above, the current friend is handed to the nested Read and only a
				// non-null result is stored back.
				Belbenix.Communication.FriendInfo friend = obj.friend;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Belbenix.Communication.FriendInfo tmp = Read(friend, reader);
				ProtoReader.EndSubItem(token, reader);
				Belbenix.Communication.FriendInfo arg = tmp;
				if (arg != null)
				{
					obj.friend = arg;
				}
				break;
			}
			default:
			{
				if (obj == null) { Belbenix.Communication.AddFriendBroadcast created = new Belbenix.Communication.AddFriendBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) { Belbenix.Communication.AddFriendBroadcast created = new Belbenix.Communication.AddFriendBroadcast(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}

	/// <summary>
	/// Writes facebook_id as an int64 varint under field 1, and only when its flag is set.
	/// </summary>
	private static void Write(Belbenix.Communication.AddFriendRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.AddFriendRequest)) { ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AddFriendRequest), obj.GetType()); }
		if (obj.facebook_idSpecified)
		{
			long val = obj.facebook_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Has one known field, and any other field number is kept as extension data.
	/// </summary>
	private static Belbenix.Communication.AddFriendRequest Read(Belbenix.Communication.AddFriendRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null) { Belbenix.Communication.AddFriendRequest created = new Belbenix.Communication.AddFriendRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
				long tmp = reader.ReadInt64();
				obj.facebook_id = tmp;
				obj.facebook_idSpecified = true;
				break;
			}
			default:
			{
				if (obj == null) { Belbenix.Communication.AddFriendRequest created = new Belbenix.Communication.AddFriendRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) { Belbenix.Communication.AddFriendRequest created = new Belbenix.Communication.AddFriendRequest(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}

	/// <summary>
	/// Uses the same layout as AddFriendBroadcast, an optional FriendInfo in field 1 followed by
	/// extension data, so the two messages are written in the same wire form.
	/// </summary>
	private static void Write(Belbenix.Communication.AddFriendResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Belbenix.Communication.AddFriendResponse)) { ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AddFriendResponse), obj.GetType()); }
		Belbenix.Communication.FriendInfo friend = obj.friend;
		if (friend != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(friend, writer);
			Write(friend, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
