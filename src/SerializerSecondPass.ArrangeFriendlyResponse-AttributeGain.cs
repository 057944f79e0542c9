/*
 * Hand-written protobuf serialization for two message types, hung on a TypeModel subclass:
 * ArrangeFriendlyResponse can be written and read, and AttributeGain can be written. Each writer
 * emits every populated field as a field header followed by its payload. Nested messages are
 * wrapped in a StartSubItem/EndSubItem token pair and passed to the Write overload for their own
 * type. The reader loops over field headers, creates the target object on the first field, and
 * merges nested messages into any values already present. Fields the reader does not recognise are
 * kept as extension data, and both writers append that data again, so unknown fields survive a
 * read-then-write round trip.
 */
#pragma warning disable 1591

using global::System;
using global::System.Collections.Generic;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Writes fields 2, 3 and 5 as length-delimited nested messages and fields 4 and 6 as varint
	/// integers, in ascending field order. A nested message is written only when its reference is
	/// non-null, and an integer only when its Specified flag is set.
	/// </summary>
	private static void Write(global::Belbenix.Communication.ArrangeFriendlyResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		// An exact type comparison makes a derived instance throw instead of being written with
		// only the base type's fields.
		if((object)obj.GetType() != (object)typeof(global::Belbenix.Communication.ArrangeFriendlyResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ArrangeFriendlyResponse), obj.GetType());
		}

		{
			global::Belbenix.Communication.Header tmp = obj.header;
			// When header is null, field 2 is left out of the output entirely, so a reader merging
			// into an existing object keeps that object's header unchanged.
			if(tmp != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// The String wire type marks a length-prefixed payload. EndSubItem must receive
				// this same token after the nested Write, and calls must nest in order, so the
				// prefix covers exactly the nested message's bytes.
				global::ProtoBuf.SubItemToken token_tmp = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				
			// Overload resolution on the static type Header picks that type's Write, which
			// recurses into the nested message.
			Write(tmp, writer);

				global::ProtoBuf.ProtoWriter.EndSubItem(token_tmp, writer);
			}
		}
		{
			global::Belbenix.Communication.Fixture tmp = obj.fixture;
			if(tmp != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token_tmp = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				
			Write(tmp, writer);

				global::ProtoBuf.ProtoWriter.EndSubItem(token_tmp, writer);
			}
		}

		// The flag, not the value, decides whether the field is written. A status of 0 with the
		// flag set is still emitted, while a status of 7 with the flag clear is dropped.
		if(obj.statusSpecified) {int tmp = obj.status;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				// WriteInt32 uses varint encoding, so small non-negative values take one byte but
				// a negative status takes ten.
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
		}
		{
			global::Belbenix.Communication.Notification tmp = obj.notification;
			if(tmp != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token_tmp = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				
			Write(tmp, writer);

				global::ProtoBuf.ProtoWriter.EndSubItem(token_tmp, writer);
			}
		}

		// Follows the same Specified-flag rule as status, under field number 6.
		if(obj.dailyConstraintStrategySpecified) {int tmp = obj.dailyConstraintStrategy;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
		}		if (obj != null)
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Takes either null or an existing instance to merge into, and always returns a non-null
	/// object. Each recognised field overwrites or merges into its member, so a field that appears
	/// twice ends up with its last value.
	/// </summary>
	private static global::Belbenix.Communication.ArrangeFriendlyResponse Read(global::Belbenix.Communication.ArrangeFriendlyResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
		// the loop.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 2:
					// The object is created lazily, only once a field arrives, so a
					// caller-supplied instance is reused. A new instance is registered with the
					// reader through NoteObject right after construction.
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ArrangeFriendlyResponse(), reader); }
				{
		 		// Starting from the current header means a second occurrence of field 2 merges
		 		// into the same Header. Members set by the later bytes replace the earlier ones,
		 		// and members absent from them are kept.
		 		global::Belbenix.Communication.Header tmp = obj.header;
			
			// The token bounds the nested read to the length prefix, so the inner Read loop stops
			// at the sub-item's end rather than at the end of the outer message.
			global::ProtoBuf.SubItemToken token_tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			tmp = Read(tmp, reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token_tmp, reader);
			
			// The member is assigned only when the nested read produced an instance.
			if(tmp != null) obj.header = tmp;
			
			} continue;
				case 3:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ArrangeFriendlyResponse(), reader); }
				{
		 		global::Belbenix.Communication.Fixture tmp = obj.fixture;
			
			global::ProtoBuf.SubItemToken token_tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			tmp = Read(tmp, reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token_tmp, reader);
			
			if(tmp != null) obj.fixture = tmp;
			
			} continue;
				case 4:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ArrangeFriendlyResponse(), reader); }
					// Setting statusSpecified alongside the value makes Write emit the field again
					// on re-serialization, including when the value read is 0.
					obj.status = reader.ReadInt32();
					obj.statusSpecified = true;
				continue;
				case 5:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ArrangeFriendlyResponse(), reader); }
				{
		 		global::Belbenix.Communication.Notification tmp = obj.notification;
			
			global::ProtoBuf.SubItemToken token_tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			tmp = Read(tmp, reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token_tmp, reader);
			
			if(tmp != null) obj.notification = tmp;
			
			} continue;
				case 6:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ArrangeFriendlyResponse(), reader); }
					// Mirrors case 4 for field 6, so the Specified flag also survives a round
					// trip.
					obj.dailyConstraintStrategy = reader.ReadInt32();
					obj.dailyConstraintStrategySpecified = true;
				continue;
			}
			// Reached only for field numbers missing from the switch, such as 1 or 7, because
			// every handled case ends in continue. The raw field is stored on obj so Write can
			// append it again.
			if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ArrangeFriendlyResponse(), reader); }
			reader.AppendExtensionData(obj);
		}
		// For an empty message the loop never runs, so a fresh default instance is returned
		// instead of null.
		if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ArrangeFriendlyResponse(), reader); }
		return obj;
	}

	/// <summary>
	/// Writes two repeated fields without packing: field 1 holds attribute values as varints and
	/// field 2 holds gain integers. All attribute entries come before all gain entries, and each
	/// list keeps its own order.
	/// </summary>
	private static void Write(global::Belbenix.Communication.AttributeGain obj, global::ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType() != (object)typeof(global::Belbenix.Communication.AttributeGain))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AttributeGain), obj.GetType());
		}


			// A null list and an empty list produce the same output, namely no field-1 entries.
			if(obj.attribute != null) {
				global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerAttribute> tmp = obj.attribute;
				foreach(global::Belbenix.Communication.PlayerAttribute tmp_item in tmp) {
					// Every element gets its own field header, so a list of three attributes
					// yields three separate field-1 entries.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::Belbenix.Communication.PlayerAttribute x = tmp_item;
					// Each enum member is mapped explicitly to a fixed wire number rather than
					// cast. For example, SPEED is written as 9 and COACH_SKILL as 100. The numbers
					// run 0 to 25, 100 to 113 and 150 to 160.
					switch(x)
					{
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.BALL_CONTROL: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.DRIBBLING: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.HEADING: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.PASSING: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.SHOOTING: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.TACKLING: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.AGGRESSION: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.STAMINA: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.SPEED: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.CREATIVITY: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GAMEFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOAL_KICK: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.FINISHED_TRAINING: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.COMBINED: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING_DIVE: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING_POSITIONING: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING_REFLEXES: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING_PENALTY_SAVING: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING_PREFFERED_SIDE: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING_PLAY_IN_YOUTH: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING_SAVE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING_DIVE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING_POSITIONING_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING_FOOTED: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GOALKEEPING_FINISHED_TRAINING: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
						// The wire numbering jumps from 25 to 100 here, and it jumps again to 150
						// at STAMINA_GAIN_TEST.
						case global::Belbenix.Communication.PlayerAttribute.COACH_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.PERSONAL_TRAINING_ADD_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.SOCIAL_ACTIVITIES: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.FOOTED: global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.ENERGY: global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.EXPERIENCE: global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.INJURY: global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.ORIG_ATT: global::ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.FINISHED_INJURY_TRAINING: global::ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.FINISHED_GOALKEEPER_TRAINING: global::ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.FINISHED_BALL_HANDLING_TRAINING: global::ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.FINISHED_ENERGY_TRAINING: global::ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.FINISHED_PHYSICAL_CONDITIONING_TRAINING: global::ProtoBuf.ProtoWriter.WriteInt32(112, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.FINISHED_MENTAL_TRAINING: global::ProtoBuf.ProtoWriter.WriteInt32(113, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.STAMINA_GAIN_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.SPEED_GAIN_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.CREATIVITY_GAIN_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.SHOOTING_GAIN_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.AGGRESSION_GAIN_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(154, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.GAMEFLOW_GAIN_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(155, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.TACKLING_GAIN_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(156, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.PASSING_GAIN_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(157, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.HEADING_GAIN_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(158, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.DRIBBLING_GAIN_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(159, writer); break;
						case global::Belbenix.Communication.PlayerAttribute.BALL_CONTROL_GAIN_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(160, writer); break;
						// A value that matches none of the listed members, for instance one cast
						// from an arbitrary integer, throws here and stops serialization partway
						// through the message.
						default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, x); break;
					}
				}
			}

			// The gain list is checked independently of attribute, so either list can be null
			// while the other is still written.
			if(obj.gain != null) {
				global::System.Collections.Generic.List<int> tmp = obj.gain;
				foreach(int tmp_item in tmp) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					// Gains are plain varint Int32 values, so a negative gain costs ten bytes on
					// the wire.
					global::ProtoBuf.ProtoWriter.WriteInt32(tmp_item, writer);
				}
			}		if (obj != null)
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
}
