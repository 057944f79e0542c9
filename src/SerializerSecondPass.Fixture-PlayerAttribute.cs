/*
 * Encodes and decodes three message shapes with protobuf-net's low-level reader and writer: a
 * match fixture, a notification carrying a repeated parameter list, and a player attribute code.
 * Each Write emits only the fields whose Specified flag is set or whose reference is non-null, in
 * ascending field-number order. It wraps each nested message in a balanced StartSubItem/EndSubItem
 * token pair and ends by replaying stored extension data. Each Read loops over field headers until
 * none remain, creates its target only when the first field arrives, and parks unrecognised fields
 * as extension data, so a read followed by a write keeps fields this code cannot decode. Nested
 * messages go through the Read and Write overloads chosen by the argument's static type.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Emits a Fixture into dest using field numbers 1 to 9 in order. Scalar fields appear only
    /// when their Specified flag is true, and message fields only when non-null, so a Fixture with
    /// every flag false, both references null and no extension data adds nothing to dest.
    /// </summary>
    private static void Write(global::Belbenix.Communication.Fixture instance, ProtoWriter dest)
    {
        // Only the exact Fixture type is accepted. A derived instance makes ThrowUnexpectedSubtype
        // throw before anything is written, because only Fixture's own nine fields are known here.
        if(instance.GetType() != typeof(global::Belbenix.Communication.Fixture)) 
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Fixture), instance.GetType());
        {
            // The reference is copied into a local so the null test and the nested Write work on
            // the same object.
            global::Belbenix.Communication.HeaderMatch tmp = instance.match;
            if(tmp != null)
            {
                // Field 1 is length-delimited. StartSubItem opens the nested region and EndSubItem
                // closes it by settling the body length, so the token must reach its matching
                // EndSubItem before any other field header is written to dest.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tok_1 = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tok_1, dest);
            }
            tmp = null;
        }
        // The flag decides emission, not the value. A home_nationality of 0 with its flag set is
        // still written as a header plus one zero byte, while a false flag omits the field even
        // when the value is non-zero.
        if(instance.home_nationalitySpecified)
        {
            int val = instance.home_nationality;
            // Int32 values are written as plain varints, so a negative value such as -1 takes ten
            // bytes rather than one.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.away_nationalitySpecified)
        {
            int val = instance.away_nationality;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::Belbenix.Communication.MatchResult tmp = instance.result;
            if(tmp != null)
            {
                // Field 4 follows the same nested pattern as field 1. A null result writes
                // nothing, and on reading, result then keeps whatever value the target object
                // already had.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken tok_1 = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(tok_1, dest);
            }
            tmp = null;
        }
        if(instance.is_activeSpecified)
        {
            bool val = instance.is_active;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // Booleans go on the wire as a varint 1 or 0.
            ProtoWriter.WriteBoolean(val, dest);
        }
        if(instance.home_facebook_idSpecified)
        {
            long val = instance.home_facebook_id;
            // Fields 6 and 7 carry 64-bit values through WriteInt64, matching the ReadInt64 calls
            // in Read; both sides must keep the same width for these field numbers.
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        if(instance.away_facebook_idSpecified)
        {
            long val = instance.away_facebook_id;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        // Fields 8 and 9 repeat the 32-bit pattern of fields 2 and 3, each gated by its own flag.
        if(instance.home_levelSpecified)
        {
            int val = instance.home_level;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.away_levelSpecified)
        {
            int val = instance.away_level;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // Written last, so fields captured as unknown by Read are replayed after the known ones.
        // Without this call, a received Fixture that is re-sent would lose every field number
        // outside 1 to 9.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes fields until ReadFieldHeader returns 0, which ends the current message or sub-item.
    /// instance may be null or an existing Fixture; an existing object is updated in place, so
    /// fields absent from the stream keep their previous values and flags.
    /// </summary>
    private static global::Belbenix.Communication.Fixture Read(global::Belbenix.Communication.Fixture instance, ProtoReader source)
    {
        int num;
        // No wire order is assumed: each header is dispatched by its number. If a scalar field
        // appears twice, the second read overwrites the first, so the last occurrence wins.
        while((num = source.ReadFieldHeader()) > 0) switch(num)
        {
            case 1:
                // Every case builds the target only once data for it arrives. NoteObject registers
                // the new object with the reader straight after construction, before any field is
                // filled.
                if(instance == null) { instance = new global::Belbenix.Communication.Fixture(); ProtoReader.NoteObject(instance, source); }
                {
                    // The current match is handed to the nested Read so it can fill the existing
                    // object. A non-null result is stored back, and a null one leaves match
                    // untouched.
                    global::Belbenix.Communication.HeaderMatch tmp = instance.match;
                    SubItemToken tok_1 = ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.HeaderMatch tmp2 = Read(tmp, source);
                    ProtoReader.EndSubItem(tok_1, source);
                    if(tmp2 != null) instance.match = tmp2;
                }
                break;
            case 2:
                if(instance == null) { instance = new global::Belbenix.Communication.Fixture(); ProtoReader.NoteObject(instance, source); }
                // The Specified flag is set along with the value because Write emits only flagged
                // fields; a value read without its flag would be dropped when the Fixture is
                // serialised again.
                instance.home_nationality = source.ReadInt32();
                instance.home_nationalitySpecified = true;
                break;
            case 3:
                if(instance == null) { instance = new global::Belbenix.Communication.Fixture(); ProtoReader.NoteObject(instance, source); }
                instance.away_nationality = source.ReadInt32();
                instance.away_nationalitySpecified = true;
                break;
            case 4:
                if(instance == null) { instance = new global::Belbenix.Communication.Fixture(); ProtoReader.NoteObject(instance, source); }
                {
                    // Field 4 uses the same read-into-existing pattern as field 1, for result.
                    global::Belbenix.Communication.MatchResult tmp = instance.result;
                    SubItemToken tok_1 = ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.MatchResult tmp2 = Read(tmp, source);
                    ProtoReader.EndSubItem(tok_1, source);
                    if(tmp2 != null) instance.result = tmp2;
                }
                break;
            case 5:
                if(instance == null) { instance = new global::Belbenix.Communication.Fixture(); ProtoReader.NoteObject(instance, source); }
                instance.is_active = source.ReadBoolean();
                instance.is_activeSpecified = true;
                break;
            case 6:
                if(instance == null) { instance = new global::Belbenix.Communication.Fixture(); ProtoReader.NoteObject(instance, source); }
                // Fields 6 and 7 are read with ReadInt64 to keep the full 64-bit range written by
                // WriteInt64.
                instance.home_facebook_id = source.ReadInt64();
                instance.home_facebook_idSpecified = true;
                break;
            case 7:
                if(instance == null) { instance = new global::Belbenix.Communication.Fixture(); ProtoReader.NoteObject(instance, source); }
                instance.away_facebook_id = source.ReadInt64();
                instance.away_facebook_idSpecified = true;
                break;
            case 8:
                if(instance == null) { instance = new global::Belbenix.Communication.Fixture(); ProtoReader.NoteObject(instance, source); }
                instance.home_level = source.ReadInt32();
                instance.home_levelSpecified = true;
                break;
            case 9:
                if(instance == null) { instance = new global::Belbenix.Communication.Fixture(); ProtoReader.NoteObject(instance, source); }
                instance.away_level = source.ReadInt32();
                instance.away_levelSpecified = true;
                break;
            default:
                if(instance == null) { instance = new global::Belbenix.Communication.Fixture(); ProtoReader.NoteObject(instance, source); }
                // Any other field number, for example 12 from a peer with a larger schema, is
                // stored on the instance with its raw header and payload. AppendExtensionData in
                // Write later replays it unchanged.
                source.AppendExtensionData(instance);
                break;
        }
        // Reached when the message had no fields at all. An empty payload read with a null
        // instance still yields a new Fixture with every flag false, so callers never receive
        // null.
        if(instance == null) { instance = new global::Belbenix.Communication.Fixture(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Applies the same emission rules as the Fixture writer to nine Notification fields. The
    /// parameter list is the only repeated field, and each element is written as its own field-8
    /// entry.
    /// </summary>
    private static void Write(global::Belbenix.Communication.Notification instance, ProtoWriter dest)
    {
        // Derived Notification types are refused with an exception, as in the Fixture writer.
        if(instance.GetType() != typeof(global::Belbenix.Communication.Notification)) 
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Notification), instance.GetType());
        if(instance.message_idSpecified)
        {
            int val = instance.message_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.message_typeSpecified)
        {
            int val = instance.message_type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.timeSpecified)
        {
            // time is the only 64-bit field in this message, so it is written with WriteInt64 and
            // read back with ReadInt64.
            long val = instance.time;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        if(instance.order_in_compositeSpecified)
        {
            int val = instance.order_in_composite;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.subject_localized_string_idSpecified)
        {
            int val = instance.subject_localized_string_id;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.body_localized_string_idSpecified)
        {
            int val = instance.body_localized_string_id;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if(instance.parent_message_idSpecified)
        {
            int val = instance.parent_message_id;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            List<global::Belbenix.Communication.NotificationParameter> tmp = instance.parameters;
            // A null list and an empty list both write nothing, so a reader sees no field 8 in
            // either case. Three parameters produce three consecutive field-8 sub-messages, each
            // with its own length.
            if(tmp != null) for(int i = 0; i < tmp.Count; ++i)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                // Each element gets its own token, which is closed before the next element's
                // header is written.
                SubItemToken tok_2 = ProtoWriter.StartSubItem(tmp[i], dest);
                Write(tmp[i], dest);
                ProtoWriter.EndSubItem(tok_2, dest);
            }
        }
        if(instance.is_readSpecified)
        {
            bool val = instance.is_read;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        // Unknown fields kept by Read are appended after the known fields, as in the Fixture
        // writer.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a Notification the same way the Fixture reader works: lazy creation, one case per
    /// field number, and extension data for the rest. Only field 8 differs, because it reads a run
    /// of NotificationParameter sub-messages into a list.
    /// </summary>
    private static global::Belbenix.Communication.Notification Read(global::Belbenix.Communication.Notification instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) switch(num)
        {
            case 1:
                if(instance == null) { instance = new global::Belbenix.Communication.Notification(); ProtoReader.NoteObject(instance, source); }
                // Each scalar case stores the value and sets its flag, so Write will emit the
                // field again.
                instance.message_id = source.ReadInt32();
                instance.message_idSpecified = true;
                break;
            case 2:
                if(instance == null) { instance = new global::Belbenix.Communication.Notification(); ProtoReader.NoteObject(instance, source); }
                instance.message_type = source.ReadInt32();
                instance.message_typeSpecified = true;
                break;
            case 3:
                if(instance == null) { instance = new global::Belbenix.Communication.Notification(); ProtoReader.NoteObject(instance, source); }
                instance.time = source.ReadInt64();
                instance.timeSpecified = true;
                break;
            case 4:
                if(instance == null) { instance = new global::Belbenix.Communication.Notification(); ProtoReader.NoteObject(instance, source); }
                instance.order_in_composite = source.ReadInt32();
                instance.order_in_compositeSpecified = true;
                break;
            case 5:
                if(instance == null) { instance = new global::Belbenix.Communication.Notification(); ProtoReader.NoteObject(instance, source); }
                instance.subject_localized_string_id = source.ReadInt32();
                instance.subject_localized_string_idSpecified = true;
                break;
            case 6:
                if(instance == null) { instance = new global::Belbenix.Communication.Notification(); ProtoReader.NoteObject(instance, source); }
                instance.body_localized_string_id = source.ReadInt32();
                instance.body_localized_string_idSpecified = true;
                break;
            case 7:
                if(instance == null) { instance = new global::Belbenix.Communication.Notification(); ProtoReader.NoteObject(instance, source); }
                instance.parent_message_id = source.ReadInt32();
                instance.parent_message_idSpecified = true;
                break;
            case 8:
                if(instance == null) { instance = new global::Belbenix.Communication.Notification(); ProtoReader.NoteObject(instance, source); }
                {
                    // Parameters read here go after any already in an existing list, so reading
                    // into a populated Notification grows the list rather than replacing it.
                    List<global::Belbenix.Communication.NotificationParameter> tmp = instance.parameters;
                    if(tmp == null) tmp = new List<global::Belbenix.Communication.NotificationParameter>();
                    // field holds the number of the header just read, which is 8. After each
                    // element, TryReadFieldHeader consumes the next header only if it has this
                    // same number. A run of consecutive field-8 entries is therefore taken in this
                    // single pass, and any other header is left for the outer while loop.
                    int field = source.FieldNumber;
                    do
                    {
                        SubItemToken tok_2 = ProtoReader.StartSubItem(source);
                        // Passing null makes every element a fresh object, so elements never
                        // merge. If field 8 appears again after other fields, this case runs again
                        // and appends more elements.
                        global::Belbenix.Communication.NotificationParameter tmp2 = Read((global::Belbenix.Communication.NotificationParameter)null, source);
                        ProtoReader.EndSubItem(tok_2, source);
                        tmp.Add(tmp2);
                    } while(source.TryReadFieldHeader(field));
                }
                break;
            case 9:
                if(instance == null) { instance = new global::Belbenix.Communication.Notification(); ProtoReader.NoteObject(instance, source); }
                instance.is_read = source.ReadBoolean();
                instance.is_readSpecified = true;
                break;
            default:
                if(instance == null) { instance = new global::Belbenix.Communication.Notification(); ProtoReader.NoteObject(instance, source); }
                // Unrecognised Notification fields are kept on the instance for replay by the
                // writer.
                source.AppendExtensionData(instance);
                break;
        }
        // An empty payload with a null instance still returns a new Notification with every flag
        // false.
        if(instance == null) { instance = new global::Belbenix.Communication.Notification(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Maps each attribute member to a fixed wire code and writes it as field 1. The codes fall in
    /// three bands, 0–25, 100–113 and 150–160, and the wire value comes only from this switch. For
    /// example, effective_offensive is written as 102.
    /// </summary>
    private static void Write(global::Belbenix.Communication.PlayerAttribute instance, ProtoWriter dest)
    {
        // The header goes out before the member is checked, so a value that reaches the default
        // branch throws after the field-1 header is already in dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(instance)
        {
            case global::Belbenix.Communication.PlayerAttribute.name: ProtoWriter.WriteInt32(0, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.team: ProtoWriter.WriteInt32(1, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.surname: ProtoWriter.WriteInt32(2, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.birthday: ProtoWriter.WriteInt32(3, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.nationality: ProtoWriter.WriteInt32(4, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.player_id: ProtoWriter.WriteInt32(5, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.potential: ProtoWriter.WriteInt32(6, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.quality: ProtoWriter.WriteInt32(7, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.morale: ProtoWriter.WriteInt32(8, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.stamina: ProtoWriter.WriteInt32(9, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.mentality: ProtoWriter.WriteInt32(10, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.style_of_play: ProtoWriter.WriteInt32(11, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.condition: ProtoWriter.WriteInt32(12, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_stamina: ProtoWriter.WriteInt32(13, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_mentality: ProtoWriter.WriteInt32(14, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_mainPosition: ProtoWriter.WriteInt32(15, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_secondaryPosition: ProtoWriter.WriteInt32(16, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.role_id: ProtoWriter.WriteInt32(17, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.role_level: ProtoWriter.WriteInt32(18, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_speed: ProtoWriter.WriteInt32(19, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_speed_minus: ProtoWriter.WriteInt32(20, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_speed_plus: ProtoWriter.WriteInt32(21, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_stamina_plus_minus: ProtoWriter.WriteInt32(22, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_stamina_role: ProtoWriter.WriteInt32(23, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_stamina_tactics: ProtoWriter.WriteInt32(24, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_stamina_drain_base: ProtoWriter.WriteInt32(25, dest); break;
            // Codes jump from 25 to 100 here. Write and Read must keep identical pairs, so a new
            // member needs a case in both switches; otherwise Write throws for it and Read returns
            // name for its code.
            case global::Belbenix.Communication.PlayerAttribute.effective_stamina_drain_role: ProtoWriter.WriteInt32(100, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_stamina_drain_role_plus_minus: ProtoWriter.WriteInt32(101, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_offensive: ProtoWriter.WriteInt32(102, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_defensive: ProtoWriter.WriteInt32(103, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_offensive_bonus: ProtoWriter.WriteInt32(104, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_offensive_bonus_secondary: ProtoWriter.WriteInt32(105, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_defensive_bonus: ProtoWriter.WriteInt32(106, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_defensive_bonus_secondary: ProtoWriter.WriteInt32(107, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_offensive_plus_minus: ProtoWriter.WriteInt32(108, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_defensive_plus_minus: ProtoWriter.WriteInt32(109, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.number_of_goals: ProtoWriter.WriteInt32(110, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.number_of_assists: ProtoWriter.WriteInt32(111, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.minutes_played: ProtoWriter.WriteInt32(112, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.sold_for_amount: ProtoWriter.WriteInt32(113, dest); break;
            // A second jump, from 113 to 150, starts the last band, which ends at 160.
            case global::Belbenix.Communication.PlayerAttribute.effective_pc_offensive: ProtoWriter.WriteInt32(150, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_pc_offensive_extra: ProtoWriter.WriteInt32(151, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_pc_offensive_secondary: ProtoWriter.WriteInt32(152, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_pc_offensive_secondary_extra: ProtoWriter.WriteInt32(153, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive: ProtoWriter.WriteInt32(154, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_extra: ProtoWriter.WriteInt32(155, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_secondary: ProtoWriter.WriteInt32(156, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_secondary_extra: ProtoWriter.WriteInt32(157, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_gk: ProtoWriter.WriteInt32(158, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_extra_gk: ProtoWriter.WriteInt32(159, dest); break;
            case global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_gk_secondary: ProtoWriter.WriteInt32(160, dest); break;
            // Any value with no case, such as an arbitrary integer cast to the enum, makes
            // ThrowEnumException throw instead of writing a code.
            default:ProtoWriter.ThrowEnumException(dest, instance); break;
        }
    }

    /// <summary>
    /// Consumes only the varint value of the current field, so the caller must already have read
    /// its header. The result depends only on that value.
    /// </summary>
    private static global::Belbenix.Communication.PlayerAttribute Read(global::Belbenix.Communication.PlayerAttribute instance, ProtoReader source)
    {
        int val = source.ReadInt32();
        switch(val)
        {
            // Each case reverses one pair from Write. For example, a wire value of 150 returns
            // effective_pc_offensive.
            case 0: return global::Belbenix.Communication.PlayerAttribute.name;
            case 1: return global::Belbenix.Communication.PlayerAttribute.team;
            case 2: return global::Belbenix.Communication.PlayerAttribute.surname;
            case 3: return global::Belbenix.Communication.PlayerAttribute.birthday;
            case 4: return global::Belbenix.Communication.PlayerAttribute.nationality;
            case 5: return global::Belbenix.Communication.PlayerAttribute.player_id;
            case 6: return global::Belbenix.Communication.PlayerAttribute.potential;
            case 7: return global::Belbenix.Communication.PlayerAttribute.quality;
            case 8: return global::Belbenix.Communication.PlayerAttribute.morale;
            case 9: return global::Belbenix.Communication.PlayerAttribute.stamina;
            case 10: return global::Belbenix.Communication.PlayerAttribute.mentality;
            case 11: return global::Belbenix.Communication.PlayerAttribute.style_of_play;
            case 12: return global::Belbenix.Communication.PlayerAttribute.condition;
            case 13: return global::Belbenix.Communication.PlayerAttribute.effective_stamina;
            case 14: return global::Belbenix.Communication.PlayerAttribute.effective_mentality;
            case 15: return global::Belbenix.Communication.PlayerAttribute.effective_mainPosition;
            case 16: return global::Belbenix.Communication.PlayerAttribute.effective_secondaryPosition;
            case 17: return global::Belbenix.Communication.PlayerAttribute.role_id;
            case 18: return global::Belbenix.Communication.PlayerAttribute.role_level;
            case 19: return global::Belbenix.Communication.PlayerAttribute.effective_speed;
            case 20: return global::Belbenix.Communication.PlayerAttribute.effective_speed_minus;
            case 21: return global::Belbenix.Communication.PlayerAttribute.effective_speed_plus;
            case 22: return global::Belbenix.Communication.PlayerAttribute.effective_stamina_plus_minus;
            case 23: return global::Belbenix.Communication.PlayerAttribute.effective_stamina_role;
            case 24: return global::Belbenix.Communication.PlayerAttribute.effective_stamina_tactics;
            case 25: return global::Belbenix.Communication.PlayerAttribute.effective_stamina_drain_base;
            case 100: return global::Belbenix.Communication.PlayerAttribute.effective_stamina_drain_role;
            case 101: return global::Belbenix.Communication.PlayerAttribute.effective_stamina_drain_role_plus_minus;
            case 102: return global::Belbenix.Communication.PlayerAttribute.effective_offensive;
            case 103: return global::Belbenix.Communication.PlayerAttribute.effective_defensive;
            case 104: return global::Belbenix.Communication.PlayerAttribute.effective_offensive_bonus;
            case 105: return global::Belbenix.Communication.PlayerAttribute.effective_offensive_bonus_secondary;
            case 106: return global::Belbenix.Communication.PlayerAttribute.effective_defensive_bonus;
            case 107: return global::Belbenix.Communication.PlayerAttribute.effective_defensive_bonus_secondary;
            case 108: return global::Belbenix.Communication.PlayerAttribute.effective_offensive_plus_minus;
            case 109: return global::Belbenix.Communication.PlayerAttribute.effective_defensive_plus_minus;
            case 110: return global::Belbenix.Communication.PlayerAttribute.number_of_goals;
            case 111: return global::Belbenix.Communication.PlayerAttribute.number_of_assists;
            case 112: return global::Belbenix.Communication.PlayerAttribute.minutes_played;
            case 113: return global::Belbenix.Communication.PlayerAttribute.sold_for_amount;
            case 150: return global::Belbenix.Communication.PlayerAttribute.effective_pc_offensive;
            case 151: return global::Belbenix.Communication.PlayerAttribute.effective_pc_offensive_extra;
            case 152: return global::Belbenix.Communication.PlayerAttribute.effective_pc_offensive_secondary;
            case 153: return global::Belbenix.Communication.PlayerAttribute.effective_pc_offensive_secondary_extra;
            case 154: return global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive;
            case 155: return global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_extra;
            case 156: return global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_secondary;
            case 157: return global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_secondary_extra;
            case 158: return global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_gk;
            case 159: return global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_extra_gk;
            case 160: return global::Belbenix.Communication.PlayerAttribute.effective_pc_defensive_gk_secondary;
            // Codes with no case do not throw. Reading 26 or 200 returns name, and writing that
            // back emits 0, so the original code is lost after one round trip.
            default: return global::Belbenix.Communication.PlayerAttribute.name;
        }
    }
}
