/*
 * Converts three message types, GroundUnit, Jersey and TokenPrices, to and from the protobuf wire
 * format by hand-written calls on protobuf-net's ProtoWriter and ProtoReader, as part of a
 * TypeModel subclass. Each Write method first rejects derived types, then emits only the fields
 * whose matching "Specified" flag is set, and finishes by replaying any unknown fields kept from
 * an earlier read. Each Read method loops over field headers, creating the target object on first
 * need, storing each known field and raising its flag. Unknown fields go into extension data so
 * that a later Write sends them back out unchanged.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
using Belbenix.Communication;

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Writes a GroundUnit as fields 1 to 10. Each field is written only when its flag is true, so
    /// a cleared flag drops the field from the output even when its int holds a non-zero value.
    /// Fields go out in ascending field-number order, and the matching Read accepts them in any
    /// order.
    /// </summary>
    private static void Write(Belbenix.Communication.GroundUnit obj, ProtoWriter writer)
    {
        // A subclass instance throws here rather than being written. This method only knows the
        // fields of GroundUnit itself, so any members a subclass adds would otherwise be lost
        // without warning.
        if (obj.GetType() != typeof(Belbenix.Communication.GroundUnit)) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GroundUnit), obj.GetType());
        // The flag, not the value, decides whether field 1 is sent. A value of 0 with the flag set
        // is still written, which lets the receiver tell "zero" apart from "absent".
        if (obj.ground_unit_idSpecified)
        {
            int value = obj.ground_unit_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.levelSpecified)
        {
            int value = obj.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.costSpecified)
        {
            int value = obj.cost;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.valueSpecified)
        {
            int value = obj.value;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.days_to_completeSpecified)
        {
            int value = obj.days_to_complete;
            // Field 5 is declared SignedVariant, so WriteInt32 applies zigzag encoding. With it,
            // -1 becomes 1 and 1 becomes 2, so small negative values take one byte. Under plain
            // Variant, a negative int32 is sign-extended to 64 bits and takes ten bytes. Read must
            // use the same wire type for this field.
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.token_costSpecified)
        {
            int value = obj.token_cost;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.durationSpecified)
        {
            int value = obj.duration;
            // Field 7 uses zigzag encoding for the same reason as field 5, and its Read case adds
            // the same hint. Changing the wire type on only one side corrupts the value, for
            // example 2 read back as 1.
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.flagSpecified)
        {
            int value = obj.flag;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.typeSpecified)
        {
            int value = obj.type;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.idSpecified)
        {
            int value = obj.id;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        // Unknown fields collected by an earlier Read on this object are written after the known
        // ones. This keeps data from a newer schema intact across a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads GroundUnit fields into obj, or into a new instance when obj is null. When obj is
    /// passed in, the data is merged: fields missing from the stream keep their earlier values and
    /// flags. The method returns the filled instance, which the caller must use when null was
    /// passed.
    /// </summary>
    private static Belbenix.Communication.GroundUnit Read(Belbenix.Communication.GroundUnit obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, and that ends the
        // loop. Each header found selects one case below.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1:
                    // The object is created lazily, on the first field seen, and NoteObject
                    // registers it with the reader before any value is stored. The same guard
                    // repeats in every case because any field may arrive first.
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.ground_unit_id = value;
                        // Raising the flag makes a later Write send this field again. If field 1
                        // appears twice in the stream, the second value overwrites the first.
                        obj.ground_unit_idSpecified = true;
                        break;
                    }
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.level = value;
                        obj.levelSpecified = true;
                        break;
                    }
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.cost = value;
                        obj.costSpecified = true;
                        break;
                    }
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.value = value;
                        obj.valueSpecified = true;
                        break;
                    }
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
                    // Hint marks the pending Variant field as zigzag-encoded, matching how Write
                    // emits field 5. ReadInt32 then decodes 1 as -1 rather than returning 1.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    {
                        int value = reader.ReadInt32();
                        obj.days_to_complete = value;
                        obj.days_to_completeSpecified = true;
                        break;
                    }
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.token_cost = value;
                        obj.token_costSpecified = true;
                        break;
                    }
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
                    // Same zigzag hint for field 7, mirroring its SignedVariant header in Write.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    {
                        int value = reader.ReadInt32();
                        obj.duration = value;
                        obj.durationSpecified = true;
                        break;
                    }
                case 8:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.flag = value;
                        obj.flagSpecified = true;
                        break;
                    }
                case 9:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.type = value;
                        obj.typeSpecified = true;
                        break;
                    }
                case 10:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.id = value;
                        obj.idSpecified = true;
                        break;
                    }
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
                    // Any field number not listed above, such as 11 or one from a newer sender, is
                    // kept in obj's extension data instead of being skipped, so Write can emit it
                    // again.
                    reader.AppendExtensionData(obj);
                    break;
            }
            continue;
        }
        // A message with no fields never enters the loop. It still yields a fresh GroundUnit with
        // all flags false rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.GroundUnit(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a Jersey as three int fields and three bool fields, each gated by its own flag. After
    /// the type check, unknown fields from a prior read are appended.
    /// </summary>
    private static void Write(Belbenix.Communication.Jersey obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Belbenix.Communication.Jersey)) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.Jersey), obj.GetType());
        if (obj.patternSpecified)
        {
            int value = obj.pattern;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.color_1Specified)
        {
            int value = obj.color_1;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.color_2Specified)
        {
            int value = obj.color_2;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.officialSpecified)
        {
            bool value = obj.official;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // Booleans use the Variant wire type and are written as a single 0 or 1 byte.
            ProtoWriter.WriteBoolean(value, writer);
        }
        if (obj.hide_club_emblemSpecified)
        {
            bool value = obj.hide_club_emblem;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        }
        if (obj.hide_club_sponsorSpecified)
        {
            bool value = obj.hide_club_sponsor;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a Jersey with the same lazy-create, merge-into-existing and extension-data rules as
    /// the GroundUnit reader. Fields 1 to 3 are ints and fields 4 to 6 are bools.
    /// </summary>
    private static Belbenix.Communication.Jersey Read(Belbenix.Communication.Jersey obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.Jersey(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.pattern = value;
                        obj.patternSpecified = true;
                        break;
                    }
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.Jersey(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.color_1 = value;
                        obj.color_1Specified = true;
                        break;
                    }
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.Jersey(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.color_2 = value;
                        obj.color_2Specified = true;
                        break;
                    }
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.Jersey(), reader);
                    {
                        // ReadBoolean reads the varint of field 4, matching WriteBoolean in the
                        // Jersey writer.
                        bool value = reader.ReadBoolean();
                        obj.official = value;
                        obj.officialSpecified = true;
                        break;
                    }
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.Jersey(), reader);
                    {
                        bool value = reader.ReadBoolean();
                        obj.hide_club_emblem = value;
                        obj.hide_club_emblemSpecified = true;
                        break;
                    }
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.Jersey(), reader);
                    {
                        bool value = reader.ReadBoolean();
                        obj.hide_club_sponsor = value;
                        obj.hide_club_sponsorSpecified = true;
                        break;
                    }
                default:
                    // Field numbers above 6, or any not handled above, go to extension data so
                    // they survive a later Write of this Jersey.
                    if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.Jersey(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            continue;
        }
        // An empty Jersey message still returns a new instance with no flags set.
        if (obj == null) ProtoReader.NoteObject(obj = new Belbenix.Communication.Jersey(), reader);
        return obj;
    }
    /// <summary>
    /// Writes TokenPrices as a mix of flagged int fields, four repeated int lists and one flagged
    /// bool. Only this writer exists here for TokenPrices; the field numbers below are the wire
    /// contract that any reader of this message must use.
    /// </summary>
    private static void Write(Belbenix.Communication.TokenPrices obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Belbenix.Communication.TokenPrices)) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.TokenPrices), obj.GetType());
        if (obj.auction_bidSpecified)
        {
            int value = obj.auction_bid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.scoutSpecified)
        {
            int value = obj.scout;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.change_emblemSpecified)
        {
            int value = obj.change_emblem;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.change_jerseysSpecified)
        {
            int value = obj.change_jerseys;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.rename_clubSpecified)
        {
            int value = obj.rename_club;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.rename_stadiumSpecified)
        {
            int value = obj.rename_stadium;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        // The numbering goes from 6 to 9 here. Each number must stay exactly as written, because
        // renumbering a field makes existing data decode into a different member.
        if (obj.rename_playerSpecified)
        {
            int value = obj.rename_player;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.extend_contractSpecified)
        {
            int value = obj.extend_contract;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.hire_physiotherapistSpecified)
        {
            int value = obj.hire_physiotherapist;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.hire_psychologistSpecified)
        {
            int value = obj.hire_psychologist;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.hire_doctorSpecified)
        {
            int value = obj.hire_doctor;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.bank_investment_smallSpecified)
        {
            int value = obj.bank_investment_small;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.bank_investment_mediumSpecified)
        {
            int value = obj.bank_investment_medium;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.bank_investment_largeSpecified)
        {
            int value = obj.bank_investment_large;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.speed_up_buildingSpecified)
        {
            int value = obj.speed_up_building;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.doctor_decrement_daysSpecified)
        {
            int value = obj.doctor_decrement_days;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.physiotherapist_incrementSpecified)
        {
            int value = obj.physiotherapist_increment;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.psychologist_incrementSpecified)
        {
            int value = obj.psychologist_increment;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.contract_extension_durationSpecified)
        {
            int value = obj.contract_extension_duration;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            // Each list is sent as a repeated, unpacked field: one header per element and no
            // length prefix. A null list and an empty list both write nothing, so the reader
            // cannot tell them apart.
            System.Collections.Generic.List<int> list = obj.reschedule_match_by_day;
            if (list != null)
            {
                foreach (int item in list)
                {
                    // The header is repeated for every item. For example, the list [3, 5] becomes
                    // two field-22 entries, 3 and then 5, and element order is preserved.
                    ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        {
            // Field 24 is written the same way as field 22, one header per element, and it is
            // skipped when the list is null.
            System.Collections.Generic.List<int> list = obj.skill_points_package_price_by_stars_max_rate;
            if (list != null)
            {
                foreach (int item in list)
                {
                    ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<int> list = obj.skill_points_package_price_by_stars_half_rate;
            if (list != null)
            {
                foreach (int item in list)
                {
                    ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        {
            // Field 26 closes the run of list fields. Lists have no Specified flag, so only null
            // or emptiness decides whether anything is emitted.
            System.Collections.Generic.List<int> list = obj.skill_points_package_price_by_stars_quarter_rate;
            if (list != null)
            {
                foreach (int item in list)
                {
                    ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        // Flagged scalars resume after the lists, so output stays in ascending field-number order.
        if (obj.negotiations_change_offer_fixed_taxSpecified)
        {
            int value = obj.negotiations_change_offer_fixed_tax;
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.negotiations_change_offer_new_segment_to_ownerSpecified)
        {
            int value = obj.negotiations_change_offer_new_segment_to_owner;
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.negotiations_change_offer_new_segment_taxSpecified)
        {
            int value = obj.negotiations_change_offer_new_segment_tax;
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if (obj.first_club_rename_freeSpecified)
        {
            // Field 30 is the only boolean in TokenPrices and is written as a 0 or 1 varint.
            bool value = obj.first_club_rename_free;
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        }
        // As in the other writers, unknown fields kept from a prior read come last, so they are
        // preserved on a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
