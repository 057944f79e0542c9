/*
 * Converts several message types to and from the protocol buffer wire format by driving
 * protobuf-net's ProtoReader and ProtoWriter directly, with one Read and one Write overload per
 * type chosen by the parameter's static type. Each Write emits a scalar field only when its
 * Specified flag is set, and a message or list field only when its reference is non-null, then
 * appends the object's stored extension data. Each Read loops over field headers until the current
 * message or sub-item ends, creates its target object on the first field it sees, and sends any
 * unrecognised field number into the object's extension data. Nested messages and repeated entries
 * are framed by StartSubItem and EndSubItem pairs, which must be called in matching order with the
 * token they hand back, with the nested overload running between them.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Belbenix.Communication;
using System.Collections.Generic;

#pragma warning disable 1591

public sealed partial class SerializerSecondPass : TypeModel {
        /// <summary>
        /// Decodes a SquadResponse, reading into obj when the caller passes one and creating an
        /// instance otherwise; the check after the loop means even an empty message returns a
        /// non-null object.
        /// </summary>
        private static Belbenix.Communication.SquadResponse Read(Belbenix.Communication.SquadResponse obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 once the current message or enclosing sub-item has no
            // bytes left, which ends the loop; a positive value is the field number that picks the
            // case.
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field)
                {
                    case 1:
                    {
                        // The object is created only when a field actually arrives, so a
                        // caller-supplied instance is reused, and NoteObject registers a new
                        // instance with the reader before any nested data is read.
                        if (obj == null) { obj = new Belbenix.Communication.SquadResponse(); ProtoReader.NoteObject(obj, reader); }
                        // Starts from the list already on obj, if there is one, and otherwise from
                        // a new list that the loop below fills.
                        global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> __dest_squad = obj.squad;
                        if(__dest_squad == null) __dest_squad = new global::System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
                        // Keeps the field number so the loop below can consume back-to-back
                        // repeats of field 1 in one pass; TryReadFieldHeader advances only when
                        // the next header carries this number and otherwise leaves that header for
                        // the outer loop.
                        int field_fw4_squad = reader.FieldNumber;
                        do {
                            // StartSubItem reads the length prefix and bounds the reader to that
                            // many bytes, so the nested Read stops at the end of this entry
                            // instead of running into the next field.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The typed null selects the PlayerFullData overload and asks for a
                            // new object for each entry.
                            Belbenix.Communication.PlayerFullData item = Read((Belbenix.Communication.PlayerFullData)null, reader);
                            // EndSubItem must get the token from the matching StartSubItem; it
                            // checks that the reader stopped exactly at the entry's end and
                            // restores the outer limit.
                            ProtoReader.EndSubItem(token, reader);
                            __dest_squad.Add(item);
                        } while(reader.TryReadFieldHeader(field_fw4_squad));

                        // continue returns to the outer loop, which reads the header that stopped
                        // the repeat loop, since TryReadFieldHeader left it unconsumed.
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.SquadResponse(); ProtoReader.NoteObject(obj, reader); }
                        // Same repeat-and-bound pattern as field 1, with one Tactics message per
                        // entry.
                        global::System.Collections.Generic.List<Belbenix.Communication.Tactics> __dest_custom_tactics = obj.custom_tactics;
                        if(__dest_custom_tactics == null) __dest_custom_tactics = new global::System.Collections.Generic.List<Belbenix.Communication.Tactics>();
                        int field_fw5_custom_tactics = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Belbenix.Communication.Tactics item = Read((Belbenix.Communication.Tactics)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            __dest_custom_tactics.Add(item);
                        } while(reader.TryReadFieldHeader(field_fw5_custom_tactics));

                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.SquadResponse(); ProtoReader.NoteObject(obj, reader); }
                        global::System.Collections.Generic.List<int> __dest_dirty_handlers = obj.dirty_handlers;
                        if(__dest_dirty_handlers == null) __dest_dirty_handlers = new global::System.Collections.Generic.List<int>();
                        // Repeated integers may arrive packed or unpacked, and both forms are
                        // accepted. Wire type String means packed: one length-delimited block of
                        // varints, so the values 1 and 300 under field 3 arrive as header 0x1A,
                        // length 3, then bytes 01 AC 02.
                        if(reader.WireType == WireType.String) {
                            // Bounding the reader to the block makes HasSubValue report false once
                            // the block's bytes are used up, which ends the while loop.
                            SubItemToken __pbt__dirty_handlers_packed = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Variant, reader)) __dest_dirty_handlers.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(__pbt__dirty_handlers_packed, reader);
                        } else {
                            // Unpacked form: each value carries its own header, so consecutive
                            // field-3 headers are consumed here the same way the message lists
                            // are.
                            int field_fw6_dirty_handlers = reader.FieldNumber;
                            do {__dest_dirty_handlers.Add(reader.ReadInt32());
} while(reader.TryReadFieldHeader(field_fw6_dirty_handlers));

                        }
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.SquadResponse(); ProtoReader.NoteObject(obj, reader); }
                        // The current header, possibly null, is handed to the Header overload
                        // inside its own length-bounded sub-item.
                        Belbenix.Communication.Header header = obj.header;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        header = Read(header, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result is stored, so this step never clears an existing
                        // header.
                        if (header != null) obj.header = header;
                        continue;
                    }
                    default:
                        // Unknown field numbers are kept rather than dropped: AppendExtensionData
                        // copies the raw field into obj's extension storage, and the Write
                        // overloads re-emit it.
                        if (obj == null) { obj = new Belbenix.Communication.SquadResponse(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        // break leaves only the switch; the while loop then reads the next header,
                        // with the same effect as continue in the other cases.
                        break;
                }
            }
            // Reached with obj still null only when the message had no fields at all.
            if (obj == null) { obj = new Belbenix.Communication.SquadResponse(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Encodes a Supporter in ascending field order; each scalar is written only when its
        /// Specified flag is true, so a value that was never flagged stays off the wire.
        /// </summary>
        private static void Write(global::Belbenix.Communication.Supporter obj, ProtoWriter writer)
        {
            // This method writes only Supporter's own fields, so any other runtime type is
            // rejected by ThrowUnexpectedSubtype, which throws.
            if(obj.GetType() != typeof(global::Belbenix.Communication.Supporter)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Supporter), obj.GetType());
if(obj.facebook_idSpecified)
            {
                long value = obj.facebook_id;
                // The varint header for field 1 is (1 << 3) | 0 = 0x08, followed by the id as a
                // varint; a negative long takes the full ten varint bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
            // The emblem has no Specified flag; only a null reference leaves it out.
            if(obj.club_emblem != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens a length-delimited block whose length prefix is settled by
                // EndSubItem after the nested Write has produced the emblem's bytes, so these
                // three calls must stay in this order.
                SubItemToken token = ProtoWriter.StartSubItem(obj.club_emblem, writer);
                Write(obj.club_emblem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.manager_levelSpecified)
            {
                int value = obj.manager_level;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.club_idSpecified)
            {
                long value = obj.club_id;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
            // Extension data held on the object goes out last, after all known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a Supporter, setting each Specified flag next to its value so that a later Write
        /// sends the field again.
        /// </summary>
        private static global::Belbenix.Communication.Supporter Read(global::Belbenix.Communication.Supporter obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field)
                {
                    case 1:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Supporter(); ProtoReader.NoteObject(obj, reader); }
                        obj.facebook_id = reader.ReadInt64();
                        // The flag is what makes Write emit this field; a value stored without it
                        // would be left out when the object is encoded again.
                        obj.facebook_idSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Supporter(); ProtoReader.NoteObject(obj, reader); }
                        // The current emblem, possibly null, goes to the Emblem overload, and only
                        // a non-null result replaces it.
                        Belbenix.Communication.Emblem emblem = obj.club_emblem;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        emblem = Read(emblem, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (emblem != null) obj.club_emblem = emblem;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Supporter(); ProtoReader.NoteObject(obj, reader); }
                        obj.manager_level = reader.ReadInt32();
                        obj.manager_levelSpecified = true;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Supporter(); ProtoReader.NoteObject(obj, reader); }
                        obj.club_id = reader.ReadInt64();
                        obj.club_idSpecified = true;
                        continue;
                    }
                    default:
                        if (obj == null) { obj = new Belbenix.Communication.Supporter(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // As in every Read overload here, a message with no fields still yields a new object
            // rather than null.
            if (obj == null) { obj = new Belbenix.Communication.Supporter(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Encodes a SupportRequest: two low-numbered fields, then the login and gameworld fields
        /// at numbers 32 and 33.
        /// </summary>
        private static void Write(global::Belbenix.Communication.SupportRequest obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Belbenix.Communication.SupportRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SupportRequest), obj.GetType());
if(obj.match_idSpecified)
            {
                long value = obj.match_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
            if(obj.support_typeSpecified)
            {
                int value = obj.support_type;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.userLoginIdSpecified)
            {
                long value = obj.userLoginId;
                // Field numbers of 16 and above need a two-byte header: (32 << 3) | 0 = 256, which
                // encodes as varint bytes 0x80 0x02.
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
            if (obj.userGameworldIdSpecified)
            {
                int value = obj.userGameworldId;
                // (33 << 3) | 0 = 264 gives header bytes 0x88 0x02.
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a SupportRequest; the case labels must match the numbers the Write overload
        /// uses, including 32 and 33, or those values would land in extension data instead of their
        /// fields.
        /// </summary>
        private static global::Belbenix.Communication.SupportRequest Read(global::Belbenix.Communication.SupportRequest obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field)
                {
                    case 1:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.SupportRequest(); ProtoReader.NoteObject(obj, reader); }
                        obj.match_id = reader.ReadInt64();
                        obj.match_idSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.SupportRequest(); ProtoReader.NoteObject(obj, reader); }
                        obj.support_type = reader.ReadInt32();
                        obj.support_typeSpecified = true;
                        continue;
                    }
                    case 32:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.SupportRequest(); ProtoReader.NoteObject(obj, reader); }
                        obj.userLoginId = reader.ReadInt64();
                        obj.userLoginIdSpecified = true;
                        continue;
                    }
                    case 33:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.SupportRequest(); ProtoReader.NoteObject(obj, reader); }
                        obj.userGameworldId = reader.ReadInt32();
                        obj.userGameworldIdSpecified = true;
                        continue;
                    }
                    default:
                        if (obj == null) { obj = new Belbenix.Communication.SupportRequest(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new Belbenix.Communication.SupportRequest(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Encodes the single status field when it is flagged, followed by extension data; an
        /// unflagged response with no extensions encodes to zero bytes.
        /// </summary>
        private static void Write(global::Belbenix.Communication.SupportResponse obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Belbenix.Communication.SupportResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SupportResponse), obj.GetType());
if (obj.statusSpecified)
            {
                int value = obj.status;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a SupportResponse; with only one known field, every other field number is kept
        /// through extension data.
        /// </summary>
        private static global::Belbenix.Communication.SupportResponse Read(global::Belbenix.Communication.SupportResponse obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field)
                {
                    case 1:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.SupportResponse(); ProtoReader.NoteObject(obj, reader); }
                        obj.status = reader.ReadInt32();
                        obj.statusSpecified = true;
                        continue;
                    }
                    default:
                        if (obj == null) { obj = new Belbenix.Communication.SupportResponse(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new Belbenix.Communication.SupportResponse(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Encodes a Tactics message: ten optional scalar settings under their Specified flags,
        /// then the two player lists as repeated sub-messages.
        /// </summary>
        private static void Write(global::Belbenix.Communication.Tactics obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Belbenix.Communication.Tactics)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Tactics), obj.GetType());
if(obj.slotSpecified)
            {
                int value = obj.slot;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            // The name is written only when it is both flagged and non-null; a flagged null name
            // is simply left out.
            if(obj.nameSpecified && obj.name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(obj.name, writer);
            }
            if (obj.mentalitySpecified)
            {
                int value = obj.mentality;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.focus_passingSpecified)
            {
                int value = obj.focus_passing;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.pressingSpecified)
            {
                int value = obj.pressing;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.passing_styleSpecified)
            {
                int value = obj.passing_style;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.tackling_styleSpecified)
            {
                int value = obj.tackling_style;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.counter_attackSpecified)
            {
                bool value = obj.counter_attack;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                // A boolean goes out as a one-byte varint, 0 or 1.
                ProtoWriter.WriteBoolean(value, writer);
            }
            if (obj.offside_trapSpecified)
            {
                bool value = obj.offside_trap;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value, writer);
            }
            if (obj.marking_styleSpecified)
            {
                int value = obj.marking_style;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
            // Each list element gets its own field-11 header and length-delimited block, so list
            // order is kept on the wire and an empty list writes nothing.
            if(obj.players_on_pitch != null)
            {
                global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch> list = obj.players_on_pitch;
foreach(global::Belbenix.Communication.PlayerOnPitch subObj in list)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(subObj, writer);
                    Write(subObj, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
}
            // players_not_on_pitch holds the same element type as players_on_pitch and is told
            // apart on the wire only by field number 12.
            if(obj.players_not_on_pitch != null)
            {
                global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch> list = obj.players_not_on_pitch;
foreach(global::Belbenix.Communication.PlayerOnPitch subObj in list)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(subObj, writer);
                    Write(subObj, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
}
            // Extension fields follow both lists, so re-encoded unknown fields come after every
            // known one.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a Tactics message; each scalar case sets its Specified flag so the value
        /// survives a later Write.
        /// </summary>
        private static global::Belbenix.Communication.Tactics Read(global::Belbenix.Communication.Tactics obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field)
                {
                    case 1:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        obj.slot = reader.ReadInt32();
                        obj.slotSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        string name = reader.ReadString();
                        // A string read from the wire replaces name only when non-null, while the
                        // flag is set either way.
                        if (name != null) obj.name = name;
                        obj.nameSpecified = true;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        obj.mentality = reader.ReadInt32();
                        obj.mentalitySpecified = true;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        obj.focus_passing = reader.ReadInt32();
                        obj.focus_passingSpecified = true;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        obj.pressing = reader.ReadInt32();
                        obj.pressingSpecified = true;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        obj.passing_style = reader.ReadInt32();
                        obj.passing_styleSpecified = true;
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        obj.tackling_style = reader.ReadInt32();
                        obj.tackling_styleSpecified = true;
                        continue;
                    }
                    case 8:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        obj.counter_attack = reader.ReadBoolean();
                        obj.counter_attackSpecified = true;
                        continue;
                    }
                    case 9:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        obj.offside_trap = reader.ReadBoolean();
                        obj.offside_trapSpecified = true;
                        continue;
                    }
                    case 10:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        obj.marking_style = reader.ReadInt32();
                        obj.marking_styleSpecified = true;
                        continue;
                    }
                    case 11:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        // Same repeated-entry pattern as the squad field: the list comes from obj
                        // when present, and each entry is one bounded PlayerOnPitch sub-item read
                        // into a new object.
                        global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch> __dest_players_on_pitch = obj.players_on_pitch;
                        if(__dest_players_on_pitch == null) __dest_players_on_pitch = new global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch>();
                        int field_fw11_players_on_pitch = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Belbenix.Communication.PlayerOnPitch item = Read((Belbenix.Communication.PlayerOnPitch)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            __dest_players_on_pitch.Add(item);
                        } while(reader.TryReadFieldHeader(field_fw11_players_on_pitch));

                        continue;
                    }
                    case 12:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        // Field 12 runs the identical loop into the second list; keeping the field
                        // numbers distinct is what keeps the two sets of players apart.
                        global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch> __dest_players_not_on_pitch = obj.players_not_on_pitch;
                        if(__dest_players_not_on_pitch == null) __dest_players_not_on_pitch = new global::System.Collections.Generic.List<Belbenix.Communication.PlayerOnPitch>();
                        int field_fw12_players_not_on_pitch = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Belbenix.Communication.PlayerOnPitch item = Read((Belbenix.Communication.PlayerOnPitch)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            __dest_players_not_on_pitch.Add(item);
                        } while(reader.TryReadFieldHeader(field_fw12_players_not_on_pitch));

                        continue;
                    }
                    default:
                        if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { obj = new Belbenix.Communication.Tactics(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Encodes the four ratings as doubles, each under its Specified flag.
        /// </summary>
        private static void Write(global::Belbenix.Communication.TeamQuality obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Belbenix.Communication.TeamQuality)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TeamQuality), obj.GetType());
if (obj.defenseSpecified)
            {
                double value = obj.defense;
                // Doubles use wire type Fixed64: header (1 << 3) | 1 = 0x09 followed by the eight
                // little-endian bytes of the IEEE 754 value, with no varint compression.
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
                ProtoWriter.WriteDouble(value, writer);
            }
            if (obj.midfieldSpecified)
            {
                double value = obj.midfield;
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
                ProtoWriter.WriteDouble(value, writer);
            }
            if (obj.attackSpecified)
            {
                double value = obj.attack;
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
                ProtoWriter.WriteDouble(value, writer);
            }
            if (obj.overallSpecified)
            {
                double value = obj.overall;
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
                ProtoWriter.WriteDouble(value, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes TeamQuality; ReadDouble expects the Fixed64 wire type that the Write overload
        /// emits.
        /// </summary>
        private static global::Belbenix.Communication.TeamQuality Read(global::Belbenix.Communication.TeamQuality obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch(field)
                {
                    case 1:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.TeamQuality(); ProtoReader.NoteObject(obj, reader); }
                        obj.defense = reader.ReadDouble();
                        obj.defenseSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.TeamQuality(); ProtoReader.NoteObject(obj, reader); }
                        obj.midfield = reader.ReadDouble();
                        obj.midfieldSpecified = true;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.TeamQuality(); ProtoReader.NoteObject(obj, reader); }
                        obj.attack = reader.ReadDouble();
                        obj.attackSpecified = true;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null) { obj = new Belbenix.Communication.TeamQuality(); ProtoReader.NoteObject(obj, reader); }
                        obj.overall = reader.ReadDouble();
                        obj.overallSpecified = true;
                        continue;
                    }
                    default:
                        if (obj == null) { obj = new Belbenix.Communication.TeamQuality(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A TeamQuality with no fields comes back as a new object with no Specified flag set
            // by this method.
            if (obj == null) { obj = new Belbenix.Communication.TeamQuality(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
}
#pragma warning restore 1591
