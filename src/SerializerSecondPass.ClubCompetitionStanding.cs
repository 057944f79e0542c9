/*
 * Converts ClubCompetitionStanding objects to and from the protobuf wire format, with one method
 * per direction. Write emits a scalar field only when its companion Specified flag is set, writes
 * the emblem as a length-prefixed nested message, writes each of the three integer lists as
 * repeated fields with one header per element, and finally re-emits any extension data. Read loops
 * over field headers, creates the target lazily, sets each value together with its Specified flag,
 * and merges nested and repeated data into what already exists. Field numbers the switch does not
 * list, such as 10 or 14 to 18, are stored as extension data. Write sends them back out through
 * AppendExtensionData.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;
public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Serializes one ClubCompetitionStanding into the current message of writer in ascending
    /// field-number order. The caller owns message framing: when this object is nested, the caller
    /// must open a sub-item before the call and close it after.
    /// </summary>
    static void Write(global::Belbenix.Communication.ClubCompetitionStanding obj, ProtoWriter writer)
    {
        
		Type type = obj.GetType();
		// Only the exact type is accepted. A derived instance would have members this method does
		// not know about, so ThrowUnexpectedSubtype throws instead of silently writing just the
		// base fields.
		if(type != typeof(global::Belbenix.Communication.ClubCompetitionStanding)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubCompetitionStanding), type);
        // Every scalar follows the same rule: the Specified flag alone decides whether the field
        // is emitted. A club_id of 0 with the flag set is written, but a club_id of 42 with the
        // flag cleared is omitted entirely.
        if(obj.club_idSpecified)
        {
			long val = obj.club_id;
            // The header carries field number 1 and the varint wire type. It must come before the
            // value, and Read's case 1 expects this same number and type.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
		}
		// A string needs both its flag and a non-null value. A specified but null club_name writes
		// nothing, so after a round trip club_nameSpecified comes back false.
		if (obj.club_nameSpecified)
		{
			string val = obj.club_name;
            if ((object)val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
		if(obj.matches_playedSpecified)
        {
			int val = obj.matches_played;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.wonSpecified)
        {
			int val = obj.won;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.drawSpecified)
        {
			int val = obj.draw;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.lostSpecified)
        {
			int val = obj.lost;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.goals_forSpecified)
        {
			int val = obj.goals_for;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.goals_againstSpecified)
        {
			int val = obj.goals_against;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.pointsSpecified)
        {
			int val = obj.points;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		// Field 11 follows 9 directly. Read has no case for 10, so a 10 arriving on the wire goes
		// to extension data.
		if(obj.botSpecified)
        {
			bool val = obj.bot;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(val, writer);
		}
		if(obj.levelSpecified)
        {
			int val = obj.level;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		// The emblem has no Specified flag, so a non-null reference is the only test for presence.
		if (obj.emblem != null)
		{
			global::Belbenix.Communication.Emblem val = obj.emblem;
            if (val != null)
            {
                // A nested message uses the String (length-delimited) wire type. StartSubItem
                // reserves space for the length prefix, and EndSubItem fills it in once the inner
                // bytes are known, so these three calls must stay in this order.
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                // Overload resolution on the Emblem argument selects the writer for that type, not
                // a recursive call to this method.
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
		// Numbering jumps from 13 to 19. Read likewise has no cases for 14 through 18.
		if(obj.jersey_home_patternSpecified)
        {
			int val = obj.jersey_home_pattern;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.jersey_home_color1Specified)
        {
			int val = obj.jersey_home_color1;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.jersey_home_color2Specified)
        {
			int val = obj.jersey_home_color2;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.jersey_away_patternSpecified)
        {
			int val = obj.jersey_away_pattern;
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.jersey_away_color1Specified)
        {
			int val = obj.jersey_away_color1;
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.jersey_away_color2Specified)
        {
			int val = obj.jersey_away_color2;
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.league_rankSpecified)
        {
			int val = obj.league_rank;
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.jersey_sponsor_idSpecified)
        {
			int val = obj.jersey_sponsor_id;
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.media_sponsor_idSpecified)
        {
			int val = obj.media_sponsor_id;
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.nationality_idSpecified)
        {
			int val = obj.nationality_id;
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.competition_idSpecified)
        {
			long val = obj.competition_id;
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
		}
		if(obj.group_numberSpecified)
        {
			int val = obj.group_number;
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.qualified_for_next_roundSpecified)
        {
			bool val = obj.qualified_for_next_round;
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(val, writer);
		}
		if(obj.start_stageSpecified)
        {
			int val = obj.start_stage;
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		// Repeated ints are written unpacked: each element gets its own header. A list of [3, 1]
		// becomes header 33, 3, header 33, 1. An empty list writes no bytes, so on the wire it
		// cannot be told apart from a null list.
		if (obj.stats_form != null)
		{
			List<int> peas = obj.stats_form;
            if (peas != null)
            {
                // List<int>.Enumerator is a struct, so looping with MoveNext directly avoids the
                // interface enumerator allocation that foreach over an IEnumerable would cause.
                List<int>.Enumerator en = peas.GetEnumerator();
                while(en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
				    ProtoWriter.WriteInt32((int)(en.Current), writer);
                }
            }
        }
		if (obj.stats_form_home != null)
		{
			List<int> peas = obj.stats_form_home;
            if (peas != null)
            {
                List<int>.Enumerator en = peas.GetEnumerator();
                while(en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
				    ProtoWriter.WriteInt32((int)(en.Current), writer);
                }
            }
        }
		if (obj.stats_form_away != null)
		{
			List<int> peas = obj.stats_form_away;
            if (peas != null)
            {
                List<int>.Enumerator en = peas.GetEnumerator();
                while(en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
				    ProtoWriter.WriteInt32((int)(en.Current), writer);
                }
            }
        }
		if(obj.stats_streak_winning_currentSpecified)
        {
			int val = obj.stats_streak_winning_current;
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.stats_streak_winning_maxSpecified)
        {
			int val = obj.stats_streak_winning_max;
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.stats_streak_without_conceding_currentSpecified)
        {
			int val = obj.stats_streak_without_conceding_current;
            ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.stats_streak_without_conceding_maxSpecified)
        {
			int val = obj.stats_streak_without_conceding_max;
            ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.stats_highest_competition_rankSpecified)
        {
			int val = obj.stats_highest_competition_rank;
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		if(obj.stats_highest_competition_rank_dateSpecified)
        {
			// The long goes out as a varint. A negative value is sign-extended to 64 bits and
			// takes ten bytes, while small non-negative values take one or two.
			long val = obj.stats_highest_competition_rank_date;
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
		}
		if(obj.final_standingSpecified)
        {
			int val = obj.final_standing;
            ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		// Booleans use the varint wire type as 0 or 1, matching ReadBoolean in cases 43 and 44.
		if(obj.jersey_home_officialSpecified)
        {
			bool val = obj.jersey_home_official;
            ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(val, writer);
		}
		if(obj.jersey_away_officialSpecified)
        {
			bool val = obj.jersey_away_official;
            ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(val, writer);
		}
		if(obj.snapshot_standingSpecified)
        {
			int val = obj.snapshot_standing;
            ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
        // Writes back unknown fields that Read captured through AppendExtensionData, so data with
        // field numbers this code does not handle survives a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes fields until the current message or sub-item ends, then returns the populated
    /// instance. With a non-null obj the fields are merged into it: scalars present on the wire
    /// overwrite, lists are appended to, and the emblem is merged recursively. With a null obj an
    /// instance is created.
    /// </summary>
    static global::Belbenix.Communication.ClubCompetitionStanding Read(global::Belbenix.Communication.ClubCompetitionStanding obj, ProtoReader reader)
    {
        int field;
        
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item, so the same loop works for both top-level and nested messages.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
			switch (field) {
				case 1:
					// The object is created only when a field actually arrives. NoteObject
					// registers the new instance with the reader before any value is assigned,
					// which the reader's reference tracking relies on.
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						long val = reader.ReadInt64();
						obj.club_id = val;
					}
					// Setting the flag is what lets a later Write emit this field again. A value
					// read as 0 is still marked present.
					obj.club_idSpecified = true;
					break;
				case 2:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						string val = reader.ReadString();
						// A null string leaves the existing club_name unchanged, but the flag is
						// still set below.
						if(val != null) obj.club_name = val;
					}
					obj.club_nameSpecified = true;
					break;
				case 3:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.matches_played = val;
					}
					obj.matches_playedSpecified = true;
					break;
				case 4:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.won = val;
					}
					obj.wonSpecified = true;
					break;
				case 5:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.draw = val;
					}
					obj.drawSpecified = true;
					break;
				case 6:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.lost = val;
					}
					obj.lostSpecified = true;
					break;
				case 7:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.goals_for = val;
					}
					obj.goals_forSpecified = true;
					break;
				case 8:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.goals_against = val;
					}
					obj.goals_againstSpecified = true;
					break;
				case 9:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.points = val;
					}
					obj.pointsSpecified = true;
					break;
				case 11:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						bool val = reader.ReadBoolean();
						obj.bot = val;
					}
					obj.botSpecified = true;
					break;
				case 12:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.level = val;
					}
					obj.levelSpecified = true;
					break;
				// The object is created inside the block here, but the effect matches the other
				// cases: the target exists before the nested read.
				case 13:
					{
						if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
						// Passing the current emblem means a second occurrence of field 13 merges
						// into the first rather than replacing it. If the current emblem is null,
						// the nested Read creates one.
						var val = obj.emblem;
						// StartSubItem reads the length prefix and limits the reader to the nested
						// bytes until EndSubItem. Without that pairing, the emblem's fields would
						// be read as this object's fields.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						val = Read(val, reader);
						ProtoReader.EndSubItem(token, reader);
						if (val != null) obj.emblem = val;
					}
					break;
				case 19:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.jersey_home_pattern = val;
					}
					obj.jersey_home_patternSpecified = true;
					break;
				case 20:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.jersey_home_color1 = val;
					}
					obj.jersey_home_color1Specified = true;
					break;
				case 21:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.jersey_home_color2 = val;
					}
					obj.jersey_home_color2Specified = true;
					break;
				case 22:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.jersey_away_pattern = val;
					}
					obj.jersey_away_patternSpecified = true;
					break;
				case 23:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.jersey_away_color1 = val;
					}
					obj.jersey_away_color1Specified = true;
					break;
				case 24:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.jersey_away_color2 = val;
					}
					obj.jersey_away_color2Specified = true;
					break;
				case 25:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.league_rank = val;
					}
					obj.league_rankSpecified = true;
					break;
				case 26:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.jersey_sponsor_id = val;
					}
					obj.jersey_sponsor_idSpecified = true;
					break;
				case 27:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.media_sponsor_id = val;
					}
					obj.media_sponsor_idSpecified = true;
					break;
				case 28:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.nationality_id = val;
					}
					obj.nationality_idSpecified = true;
					break;
				case 29:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						long val = reader.ReadInt64();
						obj.competition_id = val;
					}
					obj.competition_idSpecified = true;
					break;
				case 30:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.group_number = val;
					}
					obj.group_numberSpecified = true;
					break;
				case 31:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						bool val = reader.ReadBoolean();
						obj.qualified_for_next_round = val;
					}
					obj.qualified_for_next_roundSpecified = true;
					break;
				case 32:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.start_stage = val;
					}
					obj.start_stageSpecified = true;
					break;
				// The three repeated int fields share one body. The inner switch picks the target
				// list, and default can only be reached by 35 because the outer case limits field
				// to 33, 34 or 35.
				case 33:
				case 34:
				case 35:
				{
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                    List<int> peas;
                    switch(field) {
    					case 33:
							peas = obj.stats_form;
							break;
                        case 34:
							peas = obj.stats_form_home;
							break;
                        case 35:
                        default:
 	                        peas = obj.stats_form_away;
	                        break;
                    }
                    {
						if(peas == null) { peas = new List<int>(); }
                        // Accepts both encodings of a repeated varint. Packed data arrives as one
                        // length-delimited block: for field 33 holding 1 and 2 that is tag 0x8A
                        // 0x02, length 2, then 0x01 0x02. Every value in the block is added to the
                        // list.
                        if(reader.WireType == WireType.String)
                        {
							SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue keeps returning true while bytes remain inside the
                            // packed block, so a zero-length block adds nothing.
                            while(ProtoReader.HasSubValue(WireType.Variant, reader))
							{
							    peas.Add(reader.ReadInt32());
							}
                            ProtoReader.EndSubItem(token, reader);
                        }
						else
						{
							// For unpacked data the current value is read first.
							// TryReadFieldHeader then consumes the next header only if it repeats
							// the same field number, so a run like 33, 33, 33 is drained here. A
							// different header is left for the outer loop to handle.
							int fieldNumber = reader.FieldNumber;
							do { peas.Add(reader.ReadInt32()); }
							while(reader.TryReadFieldHeader(fieldNumber));
						}
                    }
                    break;
				}
				case 36:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.stats_streak_winning_current = val;
					}
					obj.stats_streak_winning_currentSpecified = true;
					break;
				case 37:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.stats_streak_winning_max = val;
					}
					obj.stats_streak_winning_maxSpecified = true;
					break;
				case 38:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.stats_streak_without_conceding_current = val;
					}
					obj.stats_streak_without_conceding_currentSpecified = true;
					break;
				case 39:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.stats_streak_without_conceding_max = val;
					}
					obj.stats_streak_without_conceding_maxSpecified = true;
					break;
				case 40:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.stats_highest_competition_rank = val;
					}
					obj.stats_highest_competition_rankSpecified = true;
					break;
				case 41:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						long val = reader.ReadInt64();
						obj.stats_highest_competition_rank_date = val;
					}
					obj.stats_highest_competition_rank_dateSpecified = true;
					break;
				case 42:
					// Scalars repeated on the wire simply overwrite, so the last occurrence of
					// field 42 wins.
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.final_standing = val;
					}
					obj.final_standingSpecified = true;
					break;
				case 43:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						bool val = reader.ReadBoolean();
						obj.jersey_home_official = val;
					}
					obj.jersey_home_officialSpecified = true;
					break;
				case 44:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						bool val = reader.ReadBoolean();
						obj.jersey_away_official = val;
					}
					obj.jersey_away_officialSpecified = true;
					break;
				case 45:
					if(obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					{
						int val = reader.ReadInt32();
						obj.snapshot_standing = val;
					}
					obj.snapshot_standingSpecified = true;
					break;
				// Any field number without a case is kept as extension data on the object,
				// including numbers the writer never produces. The object is created first because
				// the data needs an instance to hold it.
				default:
                    if (obj == null) { global::Belbenix.Communication.ClubCompetitionStanding newObj = new global::Belbenix.Communication.ClubCompetitionStanding(); ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                    reader.AppendExtensionData(obj);
					break;
			}
		}
        // An empty message or sub-item still yields an object with every Specified flag false.
        // Together with the lazy creation above, this means Read never returns null.
        if(obj == null)
        {
            obj = new global::Belbenix.Communication.ClubCompetitionStanding();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
