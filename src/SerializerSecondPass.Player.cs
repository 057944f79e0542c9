/*
 * Serializes a Belbenix.Communication.Player into protobuf wire format by writing field numbers 1
 * to 57 into a caller-supplied ProtoWriter. Each scalar is written only when its matching
 * Specified flag is true. Repeated int collections are written one element at a time, and two
 * nested messages are framed with StartSubItem/EndSubItem around a call to the Write overload for
 * their type. Every header and value lands at the writer's current position, so the output follows
 * the order of the calls, here ascending by field number. The loanType enum is mapped to fixed
 * numbers, and any extension data on the object is appended last.
 */
using System;
public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the fields of obj into the writer's current message and returns nothing. obj
    /// must be non-null, because the first statement calls obj.GetType(). Framing of obj itself,
    /// such as a length prefix when it is nested inside another message, is left to the caller.
    /// </summary>
    private static void Write(global::Belbenix.Communication.Player obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Requires an exact type match, so an instance of a class derived from Player throws here
        // rather than being written as a plain Player.
        if(obj.GetType() != typeof(global::Belbenix.Communication.Player)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.Player), obj.GetType());
        // The Specified flags decide presence, not the values, so a field set to 0 is still
        // written when its flag is true, and a nonzero value is dropped when its flag is false.
        if (obj.player_idSpecified)
        {
            // Each field is a header followed by its value, and the two must stay adjacent. The
            // header is the varint of (fieldNumber << 3) | wireType; for field 1 as Variant that
            // is (1 << 3) | 0 = 8, a single byte 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // A 64-bit id is encoded as a base-128 varint, low 7 bits first. For example, 300
            // becomes the two bytes 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.player_id, writer);
        }
        // A string is written only when it is both flagged and non-null, so a flagged null name
        // produces no field at all.
        if (obj.firstNameSpecified && obj.firstName != null)
        {
            // Wire type String means length-delimited, so the text is written as a length followed
            // by its UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.firstName, writer);
        }
        if (obj.lastNameSpecified && obj.lastName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.lastName, writer);
        }
        if (obj.nationality_idSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // An Int32 written as a varint costs one to five bytes when non-negative. Under the
            // protobuf encoding, a negative value such as -1 is sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.nationality_id, writer);
        }
        if (obj.ageSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.age, writer);
        }
        if (obj.virtual_attribute_heightSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.virtual_attribute_height, writer);
        }
        if (obj.virtual_attribute_weightSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.virtual_attribute_weight, writer);
        }
        if (obj.virtual_attribute_footSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.virtual_attribute_foot, writer);
        }
        if (obj.is_on_auctionSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            // A Boolean goes out as a varint 0 or 1, one byte after the header.
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.is_on_auction, writer);
        }
        if (obj.qualitySpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.quality, writer);
        }
        if (obj.moralSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.moral, writer);
        }
        if (obj.conditionSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.condition, writer);
        }
        if (obj.special_abilitySpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.special_ability, writer);
        }
        // A nested message has no Specified flag, and its presence is decided by null alone.
        if (obj.training_attributes != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            // StartSubItem reserves room for the length of the nested message and returns a token
            // that records where that length belongs.
            global::ProtoBuf.SubItemToken token =
            global::ProtoBuf.ProtoWriter.StartSubItem(obj.training_attributes, writer);
            // Resolves to the Write overload for the static type of training_attributes, which
            // writes the nested fields into the same writer between the start and end markers.
            Write(obj.training_attributes, writer);
            // Closing with the same token fills in the byte length of everything written since
            // StartSubItem. Without it the length prefix stays unresolved, and the output cannot
            // be read past this point.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.skill_pointsSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.skill_points, writer);
        }
        if (obj.skill_points_progressSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.skill_points_progress, writer);
        }
        if (obj.last_training_skill_points_progress_incrementSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.last_training_skill_points_progress_increment, writer);
        }
        if (obj.last_training_condition_incrementSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.last_training_condition_increment, writer);
        }
        if (obj.training_intensitySpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.training_intensity, writer);
        }
        if (obj.training_special_abilitySpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.training_special_ability, writer);
        }
        if (obj.training_ability_spent_pointsSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.training_ability_spent_points, writer);
        }
        if (obj.training_role_idSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.training_role_id, writer);
        }
        if (obj.training_role_spent_pointsSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.training_role_spent_points, writer);
        }
        if (obj.contract_priceSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.contract_price, writer);
        }
        if (obj.contract_wageSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.contract_wage, writer);
        }
        if (obj.contract_years_leftSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.contract_years_left, writer);
        }
        if (obj.injury_idSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.injury_id, writer);
        }
        if (obj.injury_days_leftSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.injury_days_left, writer);
        }
        if (obj.age_retireSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.age_retire, writer);
        }
        // A null collection and an empty collection give the same output, since neither writes any
        // field 30 entries.
        if (obj.form != null)
        {
            // Elements are not packed: each item gets its own header, so a list of {3, 5} yields
            // header, 3, header, 5, and readers rebuild the list in the same order.
            foreach(int item in obj.form)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        if (obj.injury_card_iconSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.injury_card_icon, writer);
        }
        if (obj.minimum_transfer_priceSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.minimum_transfer_price, writer);
        }
        if (obj.maximum_transfer_priceSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.maximum_transfer_price, writer);
        }
        if (obj.transfer_price_incrementSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.transfer_price_increment, writer);
        }
        if (obj.cost_of_sackingSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.cost_of_sacking, writer);
        }
        if (obj.future_wageSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.future_wage, writer);
        }
        // Repeated field 37 follows the same pattern as form, with one header per element and
        // nothing written for null or empty.
        if (obj.preferred_position != null)
        {
            foreach(int item in obj.preferred_position)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        // Stats is framed like training_attributes, with a length placeholder, a call to the
        // matching Write overload, and then the length filled in from the token.
        if (obj.stats != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token =
            global::ProtoBuf.ProtoWriter.StartSubItem(obj.stats, writer);
            Write(obj.stats, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.match_formSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.match_form, writer);
        }
        if (obj.is_on_negotiationsSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.is_on_negotiations, writer);
        }
        if (obj.market_value_quantumSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.market_value_quantum, writer);
        }
        // Every element is written, with no filtering of zeros or duplicates, and elements are
        // written in enumeration order.
        if (obj.negotiations_price_by_stars != null)
        {
            foreach(int item in obj.negotiations_price_by_stars)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        if (obj.negotiationAvailableSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.negotiationAvailable, writer);
        }
        if (obj.related_position != null)
        {
            foreach(int item in obj.related_position)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        if (obj.preferredAttributesGroupsSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.preferredAttributesGroups, writer);
        }
        if (obj.pauseSpecialTrainingSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.pauseSpecialTraining, writer);
        }
        // The 64-bit fields 47 to 54 are independent of the 32-bit fields 24, 25 and 32 to 36 and
        // 41. Each is written only under its own Specified flag, so both members of a pair can
        // appear in one message.
        if (obj.contractPriceLongSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.contractPriceLong, writer);
        }
        if (obj.contractWageLongSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.contractWageLong, writer);
        }
        if (obj.minimumTransferPriceLongSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.minimumTransferPriceLong, writer);
        }
        if (obj.maximumTransferPriceLongSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.maximumTransferPriceLong, writer);
        }
        if (obj.transferPriceIncrementLongSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.transferPriceIncrementLong, writer);
        }
        if (obj.costOfSackingLongSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.costOfSackingLong, writer);
        }
        if (obj.futureWageLongSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.futureWageLong, writer);
        }
        if (obj.marketValueQuantumLongSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.marketValueQuantumLong, writer);
        }
        if (obj.matchRatingSpecified)
        {
            // Fixed32 with field 55 gives header (55 << 3) | 5 = 445, which as a varint is the two
            // bytes 0xBD 0x03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Fixed32, writer);
            // A Single is always four little-endian IEEE 754 bytes, whatever the value, unlike the
            // variable-length varints used elsewhere.
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.matchRating, writer);
        }
        if (obj.sellImmediatelyPriceSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.sellImmediatelyPrice, writer);
        }
        if (obj.loanTypeSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, writer);
            // The enum is copied into a local so the switch and the exception path both see the
            // same value.
            global::Belbenix.Communication.PlayerLoanType val = obj.loanType;
            switch (val)
            {
                // Each named member maps to a fixed wire number, NoOrigin 0 through OpenToLoan 3.
                // The output therefore depends on this table, not on the numeric values the enum
                // members hold.
                case global::Belbenix.Communication.PlayerLoanType.NoOrigin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Belbenix.Communication.PlayerLoanType.ComingFromLoan:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Belbenix.Communication.PlayerLoanType.ComingFromOwnPlayer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Belbenix.Communication.PlayerLoanType.OpenToLoan:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // Any value outside the four named members, such as an int cast to PlayerLoanType,
                // reaches this branch. It is passed to ThrowEnumException, which reports the
                // unknown value through the writer.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        // Runs after every known field, so any extension data the object carries is written after
        // field 57 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
