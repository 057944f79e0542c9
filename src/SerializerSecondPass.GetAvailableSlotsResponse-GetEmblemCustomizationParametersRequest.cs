/*
 * Converts a group of message types to and from the protobuf wire format, with one private static
 * Write or Read overload per type, selected by the static type of its first argument. Every Write
 * first rejects derived runtime types, then emits each set field in ascending field-number order,
 * and ends by appending stored extension data. Every Read loops over field headers until the
 * reader returns 0. It creates the target object the first time it needs one and registers it with
 * NoteObject. It copies known fields and sets their Specified flags, keeps unknown fields as
 * extension data, and always returns a non-null object. Nested messages are handled by calling the
 * matching overload inside a sub-item token.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Holds no fields and no shared state, so the overloads can be called in any order; only the
/// reader or writer position links one call to the next.
/// </summary>
public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills obj, or a new object when obj is null. For example, input holding field 1 three times and
	/// field 2 once yields three time slots and a status with statusSpecified set.
	/// </summary>
	private static global::Belbenix.Communication.GetAvailableSlotsResponse Read(global::Belbenix.Communication.GetAvailableSlotsResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int d;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
		// the loop; a positive result is the field number.
		while ((d = reader.ReadFieldHeader()) > 0)
		{
			switch (d)
			{
			case 1:
			{
				// The object is created only when a field arrives, and NoteObject registers it
				// with the reader before any of its contents are read.
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableSlotsResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				List<long> time_slots = obj.time_slots;
				if (time_slots == null)
				{
					time_slots = new List<long>();
				}
				// A repeated scalar may arrive unpacked, with a varint header per element, or
				// packed as one length-delimited String block; both forms are accepted here
				// regardless of how the sender wrote them.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					// The field number is saved because TryReadFieldHeader consumes the next
					// header only if it matches. For example, headers 1,1,2 add two slots and
					// leave field 2 for the outer switch.
					int num = reader.FieldNumber;
					do
					{
						time_slots.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					// StartSubItem reads the length prefix and limits the reader to it;
					// HasSubValue is false once those bytes are used up, and EndSubItem checks
					// that the reader stopped exactly at that boundary.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						time_slots.Add(reader.ReadInt64());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			case 2:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableSlotsResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Status is field 2 in this message but field 1 in the reschedule response, so the
				// two readers must not be swapped.
				int status = reader.ReadInt32();
				obj.status = status;
				obj.statusSpecified = true;
				continue;
			}
			}
			// Reached for any field number other than 1 or 2, for example 7: the raw field is
			// stored on the object so a later Write can emit it again unchanged.
			if (obj == null)
			{
				obj = new global::Belbenix.Communication.GetAvailableSlotsResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// Empty input skips the loop entirely, so a fresh default object is still returned instead
		// of null.
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::Belbenix.Communication.GetAvailableSlotsResponse();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the reschedule request's single known field; a derived instance makes
	/// ThrowUnexpectedSubtype throw instead of being written as this exact type.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest), obj.GetType());
		}
		// Presence depends on the flag, not the value: match_id 0 with the flag set is written,
		// while match_id 42 with the flag clear writes nothing.
		if (obj.match_idSpecified)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.match_id, writer);
		}
		// Extension data goes after the known fields, so fields this code does not know keep their
		// bytes.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Only field 1 is known; any other field number, whatever its wire type, is kept as extension
	/// data.
	/// </summary>
	private static global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest Read(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				long match_id = reader.ReadInt64();
				obj.match_id = match_id;
				obj.match_idSpecified = true;
				continue;
			}
			if (obj == null)
			{
				obj = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes up to five fields in order 1 to 5, each guarded by its Specified flag or, for the
	/// list, by a null check.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse), obj.GetType());
		}
		if (obj.statusSpecified)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.status, writer);
		}
		// Both a null list and an empty list produce no bytes for field 2.
		if (obj.time_slots != null)
		{
			List<long> time_slots = obj.time_slots;
			// Elements are written unpacked: a list holding 10 and 20 becomes two separate field-2
			// varint entries, in list order.
			foreach (long item in time_slots)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
			}
		}
		if (obj.costIdSpecified)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.costId, writer);
		}
		if (obj.match_idSpecified)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.match_id, writer);
		}
		if (obj.opponent_levelSpecified)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.opponent_level, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Accepts the five fields in any order; when a scalar field repeats, the last value read is
	/// the one kept.
	/// </summary>
	private static global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse Read(global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				int status = reader.ReadInt32();
				obj.status = status;
				obj.statusSpecified = true;
				continue;
			}
			case 2:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				List<long> time_slots = obj.time_slots;
				if (time_slots == null)
				{
					time_slots = new List<long>();
				}
				// As in the other list readers, unpacked runs and packed blocks are both accepted
				// for field 2.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int num2 = reader.FieldNumber;
					do
					{
						time_slots.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						time_slots.Add(reader.ReadInt64());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			case 3:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// costId and opponent_level are read as Int32 varints and match_id as an Int64
				// varint, mirroring the writer's types.
				int costId = reader.ReadInt32();
				obj.costId = costId;
				obj.costIdSpecified = true;
				continue;
			}
			case 4:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				long match_id = reader.ReadInt64();
				obj.match_id = match_id;
				obj.match_idSpecified = true;
				continue;
			}
			case 5:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				int opponent_level = reader.ReadInt32();
				obj.opponent_level = opponent_level;
				obj.opponent_levelSpecified = true;
				continue;
			}
			}
			if (obj == null)
			{
				obj = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::Belbenix.Communication.GetAvailableTimeSlotsForRescheduleResponse();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes player_id as field 1 only when player_idSpecified is true; a request with the flag
	/// clear contains nothing but extension data.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest), obj.GetType());
		}
		if (obj.player_idSpecified)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.player_id, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 as an Int64 into player_id and sets the flag, so writing the object again
	/// reproduces the field.
	/// </summary>
	private static global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest Read(global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				long player_id = reader.ReadInt64();
				obj.player_id = player_id;
				obj.player_idSpecified = true;
				continue;
			}
			if (obj == null)
			{
				obj = new global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::Belbenix.Communication.GetAvailableTrainingAbilitiesRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Each ability is written as its own field-1 Int32 varint. A negative value is sign-extended
	/// to ten bytes on the wire.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse), obj.GetType());
		}
		if (obj.player_ability != null)
		{
			List<int> player_ability = obj.player_ability;
			foreach (int item in player_ability)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse Read(global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				List<int> player_ability = obj.player_ability;
				if (player_ability == null)
				{
					player_ability = new List<int>();
				}
				// Packed input is a single length-delimited block, so one field header can supply
				// many abilities.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int num2 = reader.FieldNumber;
					do
					{
						player_ability.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						player_ability.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if (obj == null)
			{
				obj = new global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::Belbenix.Communication.GetAvailableTrainingAbilitiesResponse();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the training-abilities request: player_id as field 1, gated by its flag, then
	/// extension data.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetAvailableTrainingRolesRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTrainingRolesRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTrainingRolesRequest), obj.GetType());
		}
		if (obj.player_idSpecified)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.player_id, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 sets player_id and player_idSpecified; every other field becomes extension data.
	/// </summary>
	private static global::Belbenix.Communication.GetAvailableTrainingRolesRequest Read(global::Belbenix.Communication.GetAvailableTrainingRolesRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableTrainingRolesRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				long player_id = reader.ReadInt64();
				obj.player_id = player_id;
				obj.player_idSpecified = true;
				continue;
			}
			if (obj == null)
			{
				obj = new global::Belbenix.Communication.GetAvailableTrainingRolesRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::Belbenix.Communication.GetAvailableTrainingRolesRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Each role id becomes a separate field-1 varint entry, so the count on the wire equals the
	/// list count.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetAvailableTrainingRolesResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.GetAvailableTrainingRolesResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetAvailableTrainingRolesResponse), obj.GetType());
		}
		if (obj.player_role_id != null)
		{
			List<int> player_role_id = obj.player_role_id;
			foreach (int item in player_role_id)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads role ids from repeated or packed field 1 in wire order, keeping duplicates.
	/// </summary>
	private static global::Belbenix.Communication.GetAvailableTrainingRolesResponse Read(global::Belbenix.Communication.GetAvailableTrainingRolesResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetAvailableTrainingRolesResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				List<int> player_role_id = obj.player_role_id;
				if (player_role_id == null)
				{
					player_role_id = new List<int>();
				}
				// The WireType check chooses the element-by-element path or the packed-block path,
				// as in the other scalar list readers.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int num2 = reader.FieldNumber;
					do
					{
						player_role_id.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						player_role_id.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if (obj == null)
			{
				obj = new global::Belbenix.Communication.GetAvailableTrainingRolesResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::Belbenix.Communication.GetAvailableTrainingRolesResponse();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Tab ids are written as repeated unpacked Int32 varints under field 1.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetClubShopTabInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.GetClubShopTabInfoRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetClubShopTabInfoRequest), obj.GetType());
		}
		if (obj.tab != null)
		{
			List<int> tab = obj.tab;
			foreach (int item in tab)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Collects tab ids from field 1 in either repeated or packed form.
	/// </summary>
	private static global::Belbenix.Communication.GetClubShopTabInfoRequest Read(global::Belbenix.Communication.GetClubShopTabInfoRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetClubShopTabInfoRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				List<int> tab = obj.tab;
				if (tab == null)
				{
					tab = new List<int>();
				}
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int num2 = reader.FieldNumber;
					do
					{
						tab.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						tab.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if (obj == null)
			{
				obj = new global::Belbenix.Communication.GetClubShopTabInfoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::Belbenix.Communication.GetClubShopTabInfoRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Nested messages are written as length-delimited sub-items: tabs under field 1, then tags
	/// under field 2.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetClubShopTabInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.GetClubShopTabInfoResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetClubShopTabInfoResponse), obj.GetType());
		}
		if (obj.tab != null)
		{
			List<global::Belbenix.Communication.ClubShopTab> tab = obj.tab;
			foreach (global::Belbenix.Communication.ClubShopTab item in tab)
			{
				// The String wire type marks a length-delimited value. StartSubItem and EndSubItem
				// bracket the nested Write so the writer can record the element's byte length.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				// Overload resolution picks the ClubShopTab Write from the static type of item;
				// for item2 below it picks the LightClubShopTag one.
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.tags != null)
		{
			List<global::Belbenix.Communication.LightClubShopTag> tags = obj.tags;
			foreach (global::Belbenix.Communication.LightClubShopTag item2 in tags)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads tabs from field 1 and tags from field 2, one nested message per header.
	/// </summary>
	private static global::Belbenix.Communication.GetClubShopTabInfoResponse Read(global::Belbenix.Communication.GetClubShopTabInfoResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetClubShopTabInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				List<global::Belbenix.Communication.ClubShopTab> tab = obj.tab;
				if (tab == null)
				{
					tab = new List<global::Belbenix.Communication.ClubShopTab>();
				}
				// Message elements cannot be packed, so there is no WireType branch: every element
				// has its own header, and consecutive field-1 headers are taken by
				// TryReadFieldHeader.
				int num2 = reader.FieldNumber;
				do
				{
					// StartSubItem limits the nested Read to this element's bytes, so its loop
					// ends at the element boundary and not at the end of the outer message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing a typed null selects the ClubShopTab overload and makes it build a
					// fresh element for every entry.
					tab.Add(Read((global::Belbenix.Communication.ClubShopTab)null, reader));
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				while (reader.TryReadFieldHeader(num2));
				continue;
			}
			case 2:
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::Belbenix.Communication.GetClubShopTabInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				List<global::Belbenix.Communication.LightClubShopTag> tags = obj.tags;
				if (tags == null)
				{
					tags = new List<global::Belbenix.Communication.LightClubShopTag>();
				}
				// The same pattern as the tabs loop, with the LightClubShopTag overload and field
				// number 2.
				int num3 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					tags.Add(Read((global::Belbenix.Communication.LightClubShopTag)null, reader));
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				while (reader.TryReadFieldHeader(num3));
				continue;
			}
			}
			if (obj == null)
			{
				obj = new global::Belbenix.Communication.GetClubShopTabInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::Belbenix.Communication.GetClubShopTabInfoResponse();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The message defines no known fields, so writing it emits only its extension data; an empty
	/// instance produces zero bytes.
	/// </summary>
	private static void Write(global::Belbenix.Communication.GetEmblemCustomizationParametersRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.GetEmblemCustomizationParametersRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GetEmblemCustomizationParametersRequest), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every incoming field is unknown here, so each one is stored as extension data, and empty
	/// input returns a new empty object.
	/// </summary>
	private static global::Belbenix.Communication.GetEmblemCustomizationParametersRequest Read(global::Belbenix.Communication.GetEmblemCustomizationParametersRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (object.ReferenceEquals(obj, null))
			{
				obj = new global::Belbenix.Communication.GetEmblemCustomizationParametersRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::Belbenix.Communication.GetEmblemCustomizationParametersRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
