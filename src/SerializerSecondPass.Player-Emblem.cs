/*
 * Hand-written protobuf-net code that rebuilds a Player from a ProtoReader, and both writes and
 * reads an Emblem. Each Read loops over field headers until the reader reports no more. It
 * dispatches on the field number, creates the target object the first time one is needed and
 * registers it with the reader, then stores the value and sets the matching Specified flag. Nested
 * messages inside Player are decoded by calling other Read overloads of this class inside a
 * StartSubItem/EndSubItem bracket. Unknown field numbers are kept as extension data on the object,
 * and Emblem's Write appends that data after its known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Merges a Player message from the reader into player, or into a new Player when player is
    /// null, and returns the instance that was filled. When an existing object is passed, fields
    /// absent from the stream keep their current values and Specified flags, and fields that are
    /// present overwrite them. Repeated int fields append to whatever list the object already
    /// holds. The loop ends when ReadFieldHeader returns zero or less, which marks the end of the
    /// enclosing message or stream.
    /// </summary>
    private static Belbenix.Communication.Player Read(Belbenix.Communication.Player player, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader also records the wire type, which the repeated-field cases check. A
        // field number that appears twice is processed twice, so for scalars the last occurrence
        // wins: age 20 followed by age 21 leaves age at 21.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Only case 1 uses this local; every other case declares its own value inside its
            // braces.
            long playerId;
            // Each case ends with continue, which returns control to the header loop for the next
            // field instead of leaving the switch.
            switch (fieldNumber)
            {
                // Field 1 is read as a signed 64-bit varint, so an id such as 5000000000, which is
                // beyond int range, is kept intact.
                case 1:
                    {
                        // Every case repeats this lazy creation, so the first field seen creates
                        // the object whatever its number. NoteObject registers the new instance
                        // with the reader straight away, before any nested message is read.
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        playerId = reader.ReadInt64();
                        player.player_id = playerId;
                        // The flag is set even when the value is the type's default. A player_id
                        // of 0 on the wire still marks the field as present, which is how a writer
                        // that checks Specified flags can tell an explicit 0 from an absent field.
                        player.player_idSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        string value = reader.ReadString();
                        // A null string leaves the current firstName in place, yet the next line
                        // still marks the field as specified.
                        if (value != null)
                            player.firstName = value;
                        player.firstNameSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        string value = reader.ReadString();
                        // Same null handling as field 2: lastName keeps its old value when the
                        // read returns null, but lastNameSpecified still becomes true.
                        if (value != null)
                            player.lastName = value;
                        player.lastNameSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // The plain int fields from here on are varints decoded with ReadInt32.
                        // Each one writes its own member and its own Specified flag and touches
                        // nothing else.
                        int value = reader.ReadInt32();
                        player.nationality_id = value;
                        player.nationality_idSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.age = value;
                        player.ageSpecified = true;
                        continue;
                    }
                case 6:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.virtual_attribute_height = value;
                        player.virtual_attribute_heightSpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.virtual_attribute_weight = value;
                        player.virtual_attribute_weightSpecified = true;
                        continue;
                    }
                case 8:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.virtual_attribute_foot = value;
                        player.virtual_attribute_footSpecified = true;
                        continue;
                    }
                case 9:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // ReadBoolean turns the varint into a flag. is_on_auctionSpecified records
                        // that the field was sent whether the value is true or false.
                        bool value = reader.ReadBoolean();
                        player.is_on_auction = value;
                        player.is_on_auctionSpecified = true;
                        continue;
                    }
                case 10:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.quality = value;
                        player.qualitySpecified = true;
                        continue;
                    }
                case 11:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.moral = value;
                        player.moralSpecified = true;
                        continue;
                    }
                case 12:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.condition = value;
                        player.conditionSpecified = true;
                        continue;
                    }
                case 13:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.special_ability = value;
                        player.special_abilitySpecified = true;
                        continue;
                    }
                case 14:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // Field 14 is a nested message. The current training_attributes, possibly
                        // null, is passed to the matching Read overload so that new data merges
                        // into it rather than replacing it.
                        Belbenix.Communication.PlayerTrainingAttributes existing = player.training_attributes;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at the end of the sub-message.
                        // EndSubItem must be called with this same token to restore the outer
                        // message's bounds; without it the outer loop would read past the block.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.PlayerTrainingAttributes read = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        Belbenix.Communication.PlayerTrainingAttributes trainingAttributes = read;
                        // Only a non-null result replaces the member. This case sets no Specified
                        // flag, unlike the scalar fields.
                        if ((object)trainingAttributes != null)
                        {
                            player.training_attributes = trainingAttributes;
                        }
                        continue;
                    }
                case 15:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // skill_points, skill_points_progress and the training fields that follow
                        // are independent varints; reading one never adjusts another.
                        int value = reader.ReadInt32();
                        player.skill_points = value;
                        player.skill_pointsSpecified = true;
                        continue;
                    }
                case 16:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.skill_points_progress = value;
                        player.skill_points_progressSpecified = true;
                        continue;
                    }
                case 17:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.last_training_skill_points_progress_increment = value;
                        player.last_training_skill_points_progress_incrementSpecified = true;
                        continue;
                    }
                case 18:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.last_training_condition_increment = value;
                        player.last_training_condition_incrementSpecified = true;
                        continue;
                    }
                case 19:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.training_intensity = value;
                        player.training_intensitySpecified = true;
                        continue;
                    }
                case 20:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.training_special_ability = value;
                        player.training_special_abilitySpecified = true;
                        continue;
                    }
                case 21:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.training_ability_spent_points = value;
                        player.training_ability_spent_pointsSpecified = true;
                        continue;
                    }
                case 22:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.training_role_id = value;
                        player.training_role_idSpecified = true;
                        continue;
                    }
                case 23:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.training_role_spent_points = value;
                        player.training_role_spent_pointsSpecified = true;
                        continue;
                    }
                case 24:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.contract_price = value;
                        player.contract_priceSpecified = true;
                        continue;
                    }
                case 25:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // contract_wage is the 32-bit member; field 48 fills the separate 64-bit
                        // contractWageLong.
                        int value = reader.ReadInt32();
                        player.contract_wage = value;
                        player.contract_wageSpecified = true;
                        continue;
                    }
                case 26:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.contract_years_left = value;
                        player.contract_years_leftSpecified = true;
                        continue;
                    }
                case 27:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.injury_id = value;
                        player.injury_idSpecified = true;
                        continue;
                    }
                case 28:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.injury_days_left = value;
                        player.injury_days_leftSpecified = true;
                        continue;
                    }
                case 29:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.age_retire = value;
                        player.age_retireSpecified = true;
                        continue;
                    }
                case 30:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // Field 30 is a repeated int32 that may arrive unpacked, as one varint per
                        // field header, or packed, as one length-delimited block of varints.
                        // Values are appended to the list taken from player.form, or to a new list
                        // when that member is null.
                        List<int> list = player.form;
                        if (list == null)
                            list = new List<int>();
                        // WireType.String is protobuf's length-delimited type, which marks the
                        // packed encoding. Any other wire type means unpacked entries.
                        if (reader.WireType != WireType.String)
                        {
                            // The field number is remembered so the loop can keep consuming
                            // adjacent entries of the same field. TryReadFieldHeader consumes the
                            // next header only when it carries this number: three consecutive
                            // field-30 entries 4, 5 and 6 are read in one pass, and a following
                            // field 31 is left for the outer loop.
                            int listField = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            // In the packed form the block length bounds the loop. HasSubValue
                            // returns true while bytes remain before the end of the sub-item, so a
                            // block holding the single-byte varints 01 02 03 yields 1, 2 and 3.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            // Closing the sub-item moves the reader back to the outer message,
                            // just after the packed block.
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                case 31:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        // injury_card_icon is stored as a bare int with its Specified flag, like
                        // the injury fields 27 and 28.
                        player.injury_card_icon = value;
                        player.injury_card_iconSpecified = true;
                        continue;
                    }
                case 32:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.minimum_transfer_price = value;
                        player.minimum_transfer_priceSpecified = true;
                        continue;
                    }
                case 33:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.maximum_transfer_price = value;
                        player.maximum_transfer_priceSpecified = true;
                        continue;
                    }
                case 34:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.transfer_price_increment = value;
                        player.transfer_price_incrementSpecified = true;
                        continue;
                    }
                case 35:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.cost_of_sacking = value;
                        player.cost_of_sackingSpecified = true;
                        continue;
                    }
                case 36:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.future_wage = value;
                        player.future_wageSpecified = true;
                        continue;
                    }
                case 37:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // Same packed-or-unpacked handling as field 30. If field 37 entries appear
                        // again later, separated by other fields, the outer loop enters this case
                        // once more and appends them too when player.preferred_position is
                        // non-null.
                        List<int> list = player.preferred_position;
                        if (list == null)
                            list = new List<int>();
                        if (reader.WireType != WireType.String)
                        {
                            int listField = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                case 38:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // Field 38 uses the same merge-into-existing pattern as field 14, with the
                        // PlayerStatsResponse overload of Read doing the nested decoding and the
                        // sub-item token bounding it.
                        Belbenix.Communication.PlayerStatsResponse existing = player.stats;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.PlayerStatsResponse read = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        Belbenix.Communication.PlayerStatsResponse stats = read;
                        if ((object)stats != null)
                        {
                            player.stats = stats;
                        }
                        continue;
                    }
                case 39:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.match_form = value;
                        player.match_formSpecified = true;
                        continue;
                    }
                case 40:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        bool value = reader.ReadBoolean();
                        // is_on_negotiations is a boolean like field 9; false on the wire still
                        // sets its Specified flag.
                        player.is_on_negotiations = value;
                        player.is_on_negotiationsSpecified = true;
                        continue;
                    }
                case 41:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        player.market_value_quantum = value;
                        player.market_value_quantumSpecified = true;
                        continue;
                    }
                case 42:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // Repeated int32 again, read exactly as in field 30, so both packed and
                        // unpacked senders are accepted for negotiations_price_by_stars.
                        List<int> list = player.negotiations_price_by_stars;
                        if (list == null)
                            list = new List<int>();
                        if (reader.WireType != WireType.String)
                        {
                            int listField = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                case 43:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        bool value = reader.ReadBoolean();
                        player.negotiationAvailable = value;
                        player.negotiationAvailableSpecified = true;
                        continue;
                    }
                case 44:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // related_position uses the same two-encoding list reading as fields 30,
                        // 37 and 42.
                        List<int> list = player.related_position;
                        if (list == null)
                            list = new List<int>();
                        if (reader.WireType != WireType.String)
                        {
                            int listField = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(listField));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                case 45:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        int value = reader.ReadInt32();
                        // preferredAttributesGroups is read as a single int32 varint, not as a
                        // list.
                        player.preferredAttributesGroups = value;
                        player.preferredAttributesGroupsSpecified = true;
                        continue;
                    }
                case 46:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        bool value = reader.ReadBoolean();
                        // pauseSpecialTraining holds the decoded boolean, and
                        // pauseSpecialTrainingSpecified records that it was sent.
                        player.pauseSpecialTraining = value;
                        player.pauseSpecialTrainingSpecified = true;
                        continue;
                    }
                case 47:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // Fields 47 to 54 are 64-bit values stored in their own members. Reading
                        // one never touches the similarly named int member, so contract_price and
                        // contractPriceLong can both be set by one message.
                        long value = reader.ReadInt64();
                        player.contractPriceLong = value;
                        player.contractPriceLongSpecified = true;
                        continue;
                    }
                case 48:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        long value = reader.ReadInt64();
                        player.contractWageLong = value;
                        player.contractWageLongSpecified = true;
                        continue;
                    }
                case 49:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        long value = reader.ReadInt64();
                        player.minimumTransferPriceLong = value;
                        player.minimumTransferPriceLongSpecified = true;
                        continue;
                    }
                case 50:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        long value = reader.ReadInt64();
                        player.maximumTransferPriceLong = value;
                        player.maximumTransferPriceLongSpecified = true;
                        continue;
                    }
                case 51:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        long value = reader.ReadInt64();
                        player.transferPriceIncrementLong = value;
                        player.transferPriceIncrementLongSpecified = true;
                        continue;
                    }
                case 52:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        long value = reader.ReadInt64();
                        player.costOfSackingLong = value;
                        player.costOfSackingLongSpecified = true;
                        continue;
                    }
                case 53:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        long value = reader.ReadInt64();
                        player.futureWageLong = value;
                        player.futureWageLongSpecified = true;
                        continue;
                    }
                case 54:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        long value = reader.ReadInt64();
                        player.marketValueQuantumLong = value;
                        player.marketValueQuantumLongSpecified = true;
                        continue;
                    }
                case 55:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // ReadSingle decodes a 32-bit float. protobuf's float type uses the fixed
                        // 32-bit wire encoding rather than a varint.
                        float value = reader.ReadSingle();
                        player.matchRating = value;
                        player.matchRatingSpecified = true;
                        continue;
                    }
                case 56:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // sellImmediatelyPrice is read as a 64-bit varint, like fields 47 to 54.
                        long value = reader.ReadInt64();
                        player.sellImmediatelyPrice = value;
                        player.sellImmediatelyPriceSpecified = true;
                        continue;
                    }
                case 57:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        // The enum arrives as a plain int and is mapped value by value below.
                        int rawLoanType = reader.ReadInt32();
                        Belbenix.Communication.PlayerLoanType mappedLoanType;
                        // Known values 0 to 3 map to the four named members. Any other number,
                        // such as 7 or -1, falls to the default and becomes None. The raw value is
                        // therefore not kept and cannot be told apart from an explicit 0.
                        switch (rawLoanType)
                        {
                            case 0:
                                mappedLoanType = Belbenix.Communication.PlayerLoanType.None;
                                break;
                            case 1:
                                mappedLoanType = Belbenix.Communication.PlayerLoanType.LoanedIn;
                                break;
                            case 2:
                                mappedLoanType = Belbenix.Communication.PlayerLoanType.LoanedOut;
                                break;
                            case 3:
                                mappedLoanType = Belbenix.Communication.PlayerLoanType.LoanOffered;
                                break;
                            default:
                                mappedLoanType = Belbenix.Communication.PlayerLoanType.None;
                                break;
                        }
                        Belbenix.Communication.PlayerLoanType loanType = mappedLoanType;
                        player.loanType = loanType;
                        // loanTypeSpecified is set even when an unknown value was folded to None.
                        player.loanTypeSpecified = true;
                        continue;
                    }
                // Unrecognised field numbers are not dropped. AppendExtensionData copies the raw
                // field into the object's extension storage, and the object is created first if
                // this is the first field in the stream.
                default:
                    {
                        if ((object)player == null)
                            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
                        reader.AppendExtensionData(player);
                        continue;
                    }
            }
        }
        // An empty message never reaches any case, so this final check makes the method return a
        // Player even for zero input bytes when null was passed in.
        if ((object)player == null)
            ProtoReader.NoteObject(player = new Belbenix.Communication.Player(), reader);
        return player;
    }

    /// <summary>
    /// Serialises an Emblem by writing each field whose Specified flag is true, as varints under
    /// field numbers 1 to 7 in ascending order, and then any extension data. A field whose flag is
    /// false is left out entirely, so frame 0 is written only when frameSpecified is true. emblem
    /// must not be null, since GetType is called on it first.
    /// </summary>
    private static void Write(Belbenix.Communication.Emblem emblem, ProtoWriter writer)
    {
        // Only the exact Emblem type is accepted. A derived-class instance is rejected through
        // ThrowUnexpectedSubtype before anything is written.
        if ((object)emblem.GetType() != (object)typeof(Belbenix.Communication.Emblem)) { TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.Emblem), emblem.GetType()); }
        if ((emblem.frameSpecified))
        {
            int value = emblem.frame;
            // The header pairs the field number with WireType.Variant to match the varint that
            // WriteInt32 emits. Field 1 with value 3 becomes tag byte 0x08, computed as 1 shifted
            // left by 3 with wire type 0, followed by 0x03.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if ((emblem.backgroundSpecified))
        {
            int value = emblem.background;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if ((emblem.color_1Specified))
        {
            int value = emblem.color_1;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if ((emblem.color_2Specified))
        {
            int value = emblem.color_2;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if ((emblem.elementSpecified))
        {
            int value = emblem.element;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if ((emblem.element_colorSpecified))
        {
            int value = emblem.element_color;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        if ((emblem.officialSpecified))
        {
            bool value = emblem.official;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            // Booleans are written as varints too, and false is still written whenever
            // officialSpecified is true.
            ProtoWriter.WriteBoolean(value, writer);
        }
        // Extension data comes last, so unknown fields that Read stored on this object are
        // re-emitted after fields 1 to 7 and survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(emblem, writer);
    }

    /// <summary>
    /// Mirrors Write: merges fields 1 to 7 into emblem, creating and registering a new Emblem on
    /// the first field if none was passed. It sets each Specified flag, so a later Write emits
    /// every field that was read.
    /// </summary>
    private static Belbenix.Communication.Emblem Read(Belbenix.Communication.Emblem emblem, ProtoReader reader)
    {
        int fieldNumber;
        // As in the Player reader, a repeated field number overwrites the earlier value: frame 2
        // followed by frame 5 leaves frame at 5.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Because creation is lazy in every case, a new Emblem is allocated either
                        // here on the first field or by the final check below the loop.
                        if ((object)emblem == null)
                            ProtoReader.NoteObject(emblem = new Belbenix.Communication.Emblem(), reader);
                        int value = reader.ReadInt32();
                        emblem.frame = value;
                        emblem.frameSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if ((object)emblem == null)
                            ProtoReader.NoteObject(emblem = new Belbenix.Communication.Emblem(), reader);
                        int value = reader.ReadInt32();
                        emblem.background = value;
                        emblem.backgroundSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if ((object)emblem == null)
                            ProtoReader.NoteObject(emblem = new Belbenix.Communication.Emblem(), reader);
                        int value = reader.ReadInt32();
                        emblem.color_1 = value;
                        emblem.color_1Specified = true;
                        continue;
                    }
                case 4:
                    {
                        if ((object)emblem == null)
                            ProtoReader.NoteObject(emblem = new Belbenix.Communication.Emblem(), reader);
                        int value = reader.ReadInt32();
                        emblem.color_2 = value;
                        emblem.color_2Specified = true;
                        continue;
                    }
                case 5:
                    {
                        if ((object)emblem == null)
                            ProtoReader.NoteObject(emblem = new Belbenix.Communication.Emblem(), reader);
                        int value = reader.ReadInt32();
                        emblem.element = value;
                        emblem.elementSpecified = true;
                        continue;
                    }
                case 6:
                    {
                        if ((object)emblem == null)
                            ProtoReader.NoteObject(emblem = new Belbenix.Communication.Emblem(), reader);
                        int value = reader.ReadInt32();
                        emblem.element_color = value;
                        emblem.element_colorSpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if ((object)emblem == null)
                            ProtoReader.NoteObject(emblem = new Belbenix.Communication.Emblem(), reader);
                        bool value = reader.ReadBoolean();
                        emblem.official = value;
                        emblem.officialSpecified = true;
                        continue;
                    }
                default:
                    {
                        if ((object)emblem == null)
                            ProtoReader.NoteObject(emblem = new Belbenix.Communication.Emblem(), reader);
                        // Unknown fields are stored for Write's AppendExtensionData call, which
                        // places them after the known fields.
                        reader.AppendExtensionData(emblem);
                        continue;
                    }
            }
        }
        // Ensures a non-null result: an empty Emblem message with no emblem passed in still
        // produces a fresh instance registered with the reader.
        if ((object)emblem == null)
            ProtoReader.NoteObject(emblem = new Belbenix.Communication.Emblem(), reader);
        return emblem;
    }
}
