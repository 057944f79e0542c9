/*
 * Converts three message types to and from the protocol buffer wire format through protobuf-net's
 * ProtoReader and ProtoWriter: a social-network link response with an enum status, and a live
 * match tutorial request and response. Each Read walks field headers until the reader reports the
 * end of the current message. It merges known fields into a caller-supplied instance, or into one
 * it creates lazily, and keeps unknown fields as extension data. Each Write rejects subclasses,
 * emits set fields in ascending field-number order and appends stored extension data last. Nested
 * messages and list elements go to other Read and Write overloads chosen by their static type,
 * each wrapped in a StartSubItem/EndSubItem pair.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Belbenix.Communication;

public sealed partial class SerializerSecondPass : TypeModel
{
	/// <summary>
	/// Merges a link response from the reader into the given instance, or into a new one when it is
	/// null. ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
	/// which ends the loop.
	/// </summary>
	private static Belbenix.Communication.LinkToSocialNetworkResponse Read(Belbenix.Communication.LinkToSocialNetworkResponse instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				// Any field number other than 1 is kept in the instance's extension data rather
				// than dropped, so a later Write can emit it again.
				default:
				{
					// The instance is created only once a field actually arrives. NoteObject
					// registers the new object with the reader before any of its fields are
					// filled.
					if(instance == null) { var tmp = new Belbenix.Communication.LinkToSocialNetworkResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					source.AppendExtensionData(instance); 
					break;
				}
				case 1:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LinkToSocialNetworkResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					Belbenix.Communication.LinkToSocialNetworkResponse.Status tmp2;
					// Maps the wire integer onto the enum by explicit cases rather than a cast.
					// Any value outside 0 to 5, for example 7, becomes OK instead of failing.
					switch (source.ReadInt32())
					{
						case 0: tmp2 = Belbenix.Communication.LinkToSocialNetworkResponse.Status.OK; break;
						case 1: tmp2 = Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_ALREADY; break;
						case 2: tmp2 = Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_TO_OTHER_NETWORK_OF_THE_SAME_TYPE_ALREADY; break;
						case 3: tmp2 = Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_BY_OTHER_PLAYER_TO_THIS_NETWORK_OF_THE_SAME_TYPE_ALREADY; break;
						case 4: tmp2 = Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINK_WITH_OTHER_NETWORKS_ALREADY; break;
						case 5: tmp2 = Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_TO_THE_VISIBLE_DEVICE; break;
						default: tmp2 = Belbenix.Communication.LinkToSocialNetworkResponse.Status.OK; break;
					}
					// The Specified flag records that the field was present, so a decoded 0 (OK)
					// differs from a field that never arrived.
					instance.status = tmp2; instance.statusSpecified = true;
					break;
				}
			}
		}
		// An empty message or sub-item never enters the loop. This still yields a fresh registered
		// instance, so the method does not return null.
		if(instance == null) { var tmp = new Belbenix.Communication.LinkToSocialNetworkResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	/// <summary>
	/// Writes the field header for field 1 itself, so it can only serve a status stored under that
	/// number. For example, LINKED_ALREADY becomes the header byte 0x08 ((1 &lt;&lt; 3) | 0 for a
	/// varint) followed by 0x01.
	/// </summary>
	private static void Write(Belbenix.Communication.LinkToSocialNetworkResponse.Status value, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
			case Belbenix.Communication.LinkToSocialNetworkResponse.Status.OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_ALREADY: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_TO_OTHER_NETWORK_OF_THE_SAME_TYPE_ALREADY: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_BY_OTHER_PLAYER_TO_THIS_NETWORK_OF_THE_SAME_TYPE_ALREADY: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINK_WITH_OTHER_NETWORKS_ALREADY: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_TO_THE_VISIBLE_DEVICE: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			// Enum values outside the six named cases raise an exception here. The readers instead
			// turn unknown integers into OK.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value); break;
		}
	}
	/// <summary>
	/// Decodes a bare status value with the same mapping as the inline case above, unknown integers
	/// included. The incoming value parameter is never consulted.
	/// </summary>
	private static Belbenix.Communication.LinkToSocialNetworkResponse.Status Read(Belbenix.Communication.LinkToSocialNetworkResponse.Status value, ProtoBuf.ProtoReader source)
	{
		Belbenix.Communication.LinkToSocialNetworkResponse.Status result;
		switch (source.ReadInt32())
		{
			case 0: result = Belbenix.Communication.LinkToSocialNetworkResponse.Status.OK; break;
			case 1: result = Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_ALREADY; break;
			case 2: result = Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_TO_OTHER_NETWORK_OF_THE_SAME_TYPE_ALREADY; break;
			case 3: result = Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_BY_OTHER_PLAYER_TO_THIS_NETWORK_OF_THE_SAME_TYPE_ALREADY; break;
			case 4: result = Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINK_WITH_OTHER_NETWORKS_ALREADY; break;
			case 5: result = Belbenix.Communication.LinkToSocialNetworkResponse.Status.LINKED_TO_THE_VISIBLE_DEVICE; break;
			default: result = Belbenix.Communication.LinkToSocialNetworkResponse.Status.OK; break;
		}
		return result;
	}
	/// <summary>
	/// Serializes a tutorial request, which has a single optional 64-bit field.
	/// </summary>
	private static void Write(Belbenix.Communication.LiveMatchTutorialRequest instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, because nothing in the output records a subtype. A
		// derived instance would come back from Read as the base type.
		if(((object)instance).GetType() != typeof(Belbenix.Communication.LiveMatchTutorialRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LiveMatchTutorialRequest), ((object)instance).GetType()); }

		// The id is written only when its Specified flag is set. With opponentClubId 42 the output
		// is 0x08 0x2A. With the flag clear, nothing is written, even for a nonzero id.
		if(instance.opponentClubIdSpecified)
		{
			var tmp0= instance.opponentClubId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
		}
		// Unknown fields kept by an earlier Read go last, after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Same lazy-create and merge pattern as the link response reader, with one known field.
	/// </summary>
	private static Belbenix.Communication.LiveMatchTutorialRequest Read(Belbenix.Communication.LiveMatchTutorialRequest instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				default:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					source.AppendExtensionData(instance); 
					break;
				}
				case 1:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt64();
					// Setting the flag alongside the value lets a re-serialized request write the
					// id back out.
					instance.opponentClubId = tmp0; instance.opponentClubIdSpecified = true;
					break;
				}
			}
		}
		if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	/// <summary>
	/// Serializes a tutorial response in field order 1 to 23. Scalars are guarded by their
	/// Specified flags, while nested messages and lists are guarded by a null check.
	/// </summary>
	private static void Write(Belbenix.Communication.LiveMatchTutorialResponse instance, ProtoBuf.ProtoWriter dest)
	{
		if(((object)instance).GetType() != typeof(Belbenix.Communication.LiveMatchTutorialResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LiveMatchTutorialResponse), ((object)instance).GetType()); }

		if(instance.statusSpecified)
		{
			var tmp0= instance.status;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Status is written here as a plain Int32, with no enum mapping or range check.
			ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		}
		// A nested message uses wire type String (length-delimited), so the header for field 2 is
		// (2 << 3) | 2 = 18, or 0x12.
		if(null != instance.fixture)
		{
			var tmp0= instance.fixture;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
		// StartSubItem and EndSubItem bracket the nested bytes so the writer can emit their length
		// prefix. Each token must reach its own EndSubItem, in nesting order.
		var token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
			// Which Write runs depends on the static type Fixture through overload resolution, not
			// on the runtime type of the value.
			Write(tmp0,dest);
		ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		if(null != instance.away_club_info)
		{
			var tmp0= instance.away_club_info;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
		var token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
			Write(tmp0,dest);
		ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		if(instance.use_home_jersey_for_away_teamSpecified)
		{
			var tmp0= instance.use_home_jersey_for_away_team;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(tmp0, dest);
		}
		// Repeated messages are written unpacked, with one header and length-prefixed body for
		// each element. A null list and an empty list both produce no bytes.
		if(instance.home_players != null)
		{
		System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> tmp0= instance.home_players;
		foreach(Belbenix.Communication.PlayerFullData tmp1 in (System.Collections.Generic.IEnumerable<Belbenix.Communication.PlayerFullData>)tmp0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
		var token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
			Write(tmp1,dest);
		ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		}
		if(instance.away_players != null)
		{
		System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> tmp0= instance.away_players;
		foreach(Belbenix.Communication.PlayerFullData tmp1 in (System.Collections.Generic.IEnumerable<Belbenix.Communication.PlayerFullData>)tmp0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
		var token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
			Write(tmp1,dest);
		ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		}
		if(instance.stadium_capacitySpecified)
		{
			var tmp0= instance.stadium_capacity;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		}
		// A string needs both its Specified flag and a non-null value. If the flag is set but the
		// value is null, the field is silently omitted.
		if(instance.stadium_nameSpecified)
		{
			var tmp0= instance.stadium_name;
			if(tmp0 != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
			}
		}
		if(instance.stadium_club_idSpecified)
		{
			var tmp0= instance.stadium_club_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
		}
		if(instance.ownerSpecified)
		{
			var tmp0= instance.owner;
			if(tmp0 != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
			}
		}
		if(instance.crowdSpecified)
		{
			var tmp0= instance.crowd;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		}
		if(null != instance.current_home_tactic)
		{
			var tmp0= instance.current_home_tactic;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
		var token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
			Write(tmp0,dest);
		ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		if(null != instance.current_away_tactic)
		{
			var tmp0= instance.current_away_tactic;
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
		var token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
			Write(tmp0,dest);
		ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		if(instance.periods != null)
		{
		System.Collections.Generic.List<Belbenix.Communication.MatchPeriod> tmp0= instance.periods;
		foreach(Belbenix.Communication.MatchPeriod tmp1 in (System.Collections.Generic.IEnumerable<Belbenix.Communication.MatchPeriod>)tmp0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
		var token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
			Write(tmp1,dest);
		ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		}
		if(instance.support_typeSpecified)
		{
			var tmp0= instance.support_type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		}
		if(instance.vip_home_bonusSpecified)
		{
			var tmp0= instance.vip_home_bonus;
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		}
		if(instance.vip_manager_online_bonusSpecified)
		{
			var tmp0= instance.vip_manager_online_bonus;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		}
		if(instance.vip_max_total_bonusSpecified)
		{
			var tmp0= instance.vip_max_total_bonus;
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		}
		if(instance.vip_supporter_bonusSpecified)
		{
			var tmp0= instance.vip_supporter_bonus;
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		}
		// These integers are written unpacked, one varint header per element. For example, each
		// value in field 20 is preceded by (20 << 3) | 0 = 160, encoded as 0xA0 0x01.
		if(instance.period_human_time_durations != null)
		{
		System.Collections.Generic.List<System.Int32> tmp0= instance.period_human_time_durations;
		foreach(System.Int32 tmp1 in (System.Collections.Generic.IEnumerable<System.Int32>)tmp0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		}
		}
		if(instance.half_time_break_indexSpecified)
		{
			var tmp0= instance.half_time_break_index;
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		}
		if(instance.relative_deadlineSpecified)
		{
			var tmp0= instance.relative_deadline;
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
		}
		if(instance.bonuses != null)
		{
		System.Collections.Generic.List<Belbenix.Communication.TrainingBonus> tmp0= instance.bonuses;
		foreach(Belbenix.Communication.TrainingBonus tmp1 in (System.Collections.Generic.IEnumerable<Belbenix.Communication.TrainingBonus>)tmp0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
		var token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
			Write(tmp1,dest);
		ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		}
		// Extension data follows field 23, so unknown fields always trail the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Merges a tutorial response from the reader. Each case lazily creates the instance, as the
	/// other readers do, before touching any member.
	/// </summary>
	private static Belbenix.Communication.LiveMatchTutorialResponse Read(Belbenix.Communication.LiveMatchTutorialResponse instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				default:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					source.AppendExtensionData(instance); 
					break;
				}
				case 1:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt32();
					instance.status = tmp0; instance.statusSpecified = true;
					break;
				}
				case 2:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					// The existing fixture, if any, is handed to the nested Read so incoming
					// fields merge into it rather than replacing it.
					Belbenix.Communication.Fixture tmp0 = instance.fixture;
		// The sub-item token limits the nested Read to this field's length prefix. EndSubItem then
		// checks that the limit was reached and restores the outer limit.
		ProtoBuf.SubItemToken tmp1= ProtoBuf.ProtoReader.StartSubItem(source);
					Belbenix.Communication.Fixture tmp2= Read(tmp0,source);
			ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
					Belbenix.Communication.Fixture tmp3 = tmp2;
					// The member is replaced only by a non-null result, so an existing value is
					// never cleared here.
					if(tmp3 != null) instance.fixture = tmp3;
					break;
				}
				case 3:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					Belbenix.Communication.OpponentClubInfoResponse tmp0 = instance.away_club_info;
		ProtoBuf.SubItemToken tmp1= ProtoBuf.ProtoReader.StartSubItem(source);
					Belbenix.Communication.OpponentClubInfoResponse tmp2= Read(tmp0,source);
			ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
					Belbenix.Communication.OpponentClubInfoResponse tmp3 = tmp2;
					if(tmp3 != null) instance.away_club_info = tmp3;
					break;
				}
				case 4:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadBoolean();
					instance.use_home_jersey_for_away_team = tmp0; instance.use_home_jersey_for_away_teamSpecified = true;
					break;
				}
				case 5:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = instance.home_players;
					if(tmp0 == null)
					{
						tmp0 = new System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
					}
					// The current field number is remembered so the do-while can keep reading
					// consecutive entries of the same repeated field without going back to the
					// outer switch.
					var tmp1 = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> tmp2= tmp0;
						ProtoBuf.SubItemToken tmp3= ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element starts from null, so every entry becomes a new object
						// rather than merging into an existing one.
						Belbenix.Communication.PlayerFullData tmp4= Read((Belbenix.Communication.PlayerFullData)null,source);
						ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
						tmp2.Add(tmp4);
					} while(source.TryReadFieldHeader(tmp1));
					break;
				}
				case 6:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = instance.away_players;
					if(tmp0 == null)
					{
						tmp0 = new System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
					}
					var tmp1 = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> tmp2= tmp0;
						ProtoBuf.SubItemToken tmp3= ProtoBuf.ProtoReader.StartSubItem(source);
						Belbenix.Communication.PlayerFullData tmp4= Read((Belbenix.Communication.PlayerFullData)null,source);
						ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
						tmp2.Add(tmp4);
					} while(source.TryReadFieldHeader(tmp1));
					break;
				}
				case 7:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt32();
					instance.stadium_capacity = tmp0; instance.stadium_capacitySpecified = true;
					break;
				}
				case 8:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadString();
					// Only the assignment depends on the null check. The Specified flag is set
					// whenever field 8 arrives.
					if(tmp0 != null) instance.stadium_name = tmp0; instance.stadium_nameSpecified = true;
					break;
				}
				case 9:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt64();
					instance.stadium_club_id = tmp0; instance.stadium_club_idSpecified = true;
					break;
				}
				case 10:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadString();
					// As with field 8, the owner flag is set whenever field 10 arrives, whether or
					// not the string is assigned.
					if(tmp0 != null) instance.owner = tmp0; instance.ownerSpecified = true;
					break;
				}
				case 11:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt32();
					instance.crowd = tmp0; instance.crowdSpecified = true;
					break;
				}
				case 12:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					Belbenix.Communication.Tactics tmp0 = instance.current_home_tactic;
		ProtoBuf.SubItemToken tmp1= ProtoBuf.ProtoReader.StartSubItem(source);
					Belbenix.Communication.Tactics tmp2= Read(tmp0,source);
			ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
					Belbenix.Communication.Tactics tmp3 = tmp2;
					if(tmp3 != null) instance.current_home_tactic = tmp3;
					break;
				}
				case 13:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					Belbenix.Communication.Tactics tmp0 = instance.current_away_tactic;
		ProtoBuf.SubItemToken tmp1= ProtoBuf.ProtoReader.StartSubItem(source);
					Belbenix.Communication.Tactics tmp2= Read(tmp0,source);
			ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
					Belbenix.Communication.Tactics tmp3 = tmp2;
					if(tmp3 != null) instance.current_away_tactic = tmp3;
					break;
				}
				case 14:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = instance.periods;
					if(tmp0 == null)
					{
						tmp0 = new System.Collections.Generic.List<Belbenix.Communication.MatchPeriod>();
					}
					var tmp1 = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<Belbenix.Communication.MatchPeriod> tmp2= tmp0;
						ProtoBuf.SubItemToken tmp3= ProtoBuf.ProtoReader.StartSubItem(source);
						Belbenix.Communication.MatchPeriod tmp4= Read((Belbenix.Communication.MatchPeriod)null,source);
						ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
						tmp2.Add(tmp4);
					} while(source.TryReadFieldHeader(tmp1));
					break;
				}
				case 15:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt32();
					instance.support_type = tmp0; instance.support_typeSpecified = true;
					break;
				}
				case 16:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt32();
					instance.vip_home_bonus = tmp0; instance.vip_home_bonusSpecified = true;
					break;
				}
				case 17:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt32();
					instance.vip_manager_online_bonus = tmp0; instance.vip_manager_online_bonusSpecified = true;
					break;
				}
				case 18:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt32();
					instance.vip_max_total_bonus = tmp0; instance.vip_max_total_bonusSpecified = true;
					break;
				}
				case 19:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt32();
					instance.vip_supporter_bonus = tmp0; instance.vip_supporter_bonusSpecified = true;
					break;
				}
				case 20:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = instance.period_human_time_durations;
					if(tmp0 == null)
					{
						tmp0 = new System.Collections.Generic.List<System.Int32>();
					}
					// Field 20 accepts both encodings. A varint wire type means one value per
					// header. Wire type String means a packed block of varints behind a single
					// length prefix.
					if(ProtoBuf.WireType.String != source.WireType)
					{
						var tmp1 = source.FieldNumber;
						do
						{
							// Reads the current value, then keeps reading while the next header is
							// field 20 again, as in the message lists above.
							tmp0.Add(source.ReadInt32());
						} while(source.TryReadFieldHeader(tmp1));
					}
					else
					{
						ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue reports whether bytes remain in the packed block. For
						// example, the packed values 90 and 45 arrive as header 0xA2 0x01, length
						// 0x02, then 0x5A 0x2D, giving two iterations.
						while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							tmp0.Add(source.ReadInt32());
						}
						// Closing the sub-item checks that the packed block was fully consumed and
						// returns the reader to the outer message.
						ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
					}
					break;
				}
				case 21:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt32();
					instance.half_time_break_index = tmp0; instance.half_time_break_indexSpecified = true;
					break;
				}
				case 22:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = source.ReadInt64();
					// The deadline is a 64-bit varint. This matches the writer, which uses
					// WriteInt64 for field 22.
					instance.relative_deadline = tmp0; instance.relative_deadlineSpecified = true;
					break;
				}
				case 23:
				{
					if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
					var tmp0 = instance.bonuses;
					if(tmp0 == null)
					{
						tmp0 = new System.Collections.Generic.List<Belbenix.Communication.TrainingBonus>();
					}
					var tmp1 = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<Belbenix.Communication.TrainingBonus> tmp2= tmp0;
						ProtoBuf.SubItemToken tmp3= ProtoBuf.ProtoReader.StartSubItem(source);
						// Each training bonus is decoded into a new object and added in arrival
						// order, so the list keeps the order of the wire entries.
						Belbenix.Communication.TrainingBonus tmp4= Read((Belbenix.Communication.TrainingBonus)null,source);
						ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
						tmp2.Add(tmp4);
					} while(source.TryReadFieldHeader(tmp1));
					break;
				}
			}
		}
		// As in the other readers, an empty input still yields a registered instance, never null.
		if(instance == null) { var tmp = new Belbenix.Communication.LiveMatchTutorialResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
}
