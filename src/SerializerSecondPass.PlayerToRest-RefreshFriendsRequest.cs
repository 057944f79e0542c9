public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds a PlayerToRest from the reader's current message, or merges into one. Each pass of
    /// the loop reads one field header. ReadFieldHeader returns zero at the end of the message or
    /// of the enclosing length-prefixed sub-item, and that ends the loop. When obj is passed in
    /// non-null, decoded fields overwrite its values in place and no new instance is built.
    /// </summary>
    private static Belbenix.Communication.PlayerToRest Read(Belbenix.Communication.PlayerToRest obj, ProtoBuf.ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                // Field numbers this reader does not know are kept as extension data on the
                // object, not dropped. A later Write of the same instance emits them again through
                // AppendExtensionData, so such fields survive a round trip.
                default:
                    // The instance is created lazily, on the first field of any kind. NoteObject
                    // registers it with the reader right after construction, before any of its
                    // contents are read. The same guard repeats in every case, so whichever field
                    // arrives first creates the object.
                    if (obj == null){
                        obj = new Belbenix.Communication.PlayerToRest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                case 1:
                    if (obj == null){
                        obj = new Belbenix.Communication.PlayerToRest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A repeated field 1 in the stream overwrites the earlier value, so the last
                    // occurrence wins.
                    obj.player_id = reader.ReadInt64();
                    // Setting the flag records that the field was present on the wire. The
                    // matching Write emits a field only when its flag is true, so a zero value
                    // read here is still written back out, while an absent field stays absent.
                    obj.player_idSpecified = true;
                    continue;
                case 2:
                    if (obj == null){
                        obj = new Belbenix.Communication.PlayerToRest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.boosters_count = reader.ReadInt32();
                    obj.boosters_countSpecified = true;
                    continue;
            }
        }
        // In an empty message the very first header is zero, so no case runs; this tail creates
        // and registers the instance anyway. Callers therefore always get a non-null object, with
        // every Specified flag left false.
        if (obj == null){
            obj = new Belbenix.Communication.PlayerToRest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes a PlayerTraining as varint fields 1 to 5, then the nested player as field 6, each
    /// written only when present, and finally any preserved unknown fields.
    /// </summary>
    private static void Write(Belbenix.Communication.PlayerTraining obj, ProtoBuf.ProtoWriter writer){
        // The exact-type check rejects subclasses. This method knows only the fields declared on
        // PlayerTraining, so a derived instance would lose its extra state; the call throws
        // instead.
        if (obj.GetType() != typeof(Belbenix.Communication.PlayerTraining))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerTraining), obj.GetType());
        if (obj.player_idSpecified) {
            // Field 1 is a 64-bit varint. The later int32 fields are varints too, and a negative
            // int32 takes the full ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.player_id, writer);
        }
        if (obj.skill_pointsSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.skill_points, writer);
        }
        if (obj.skill_points_progressSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.skill_points_progress, writer);
        }
        if (obj.last_training_skill_points_progress_incrementSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.last_training_skill_points_progress_increment, writer);
        }
        if (obj.conditionSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.condition, writer);
        }
        // The nested player has no Specified flag; presence depends on the reference alone, so a
        // null player writes nothing for field 6.
        if (obj.player != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so the writer can put the
            // length prefix that the String wire type needs in front of it. The Player overload of
            // Write fills in the body, and the same token must be handed back to close this
            // sub-item.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.player, writer);
            Write(obj.player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data captured by Read goes last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same loop shape as the PlayerToRest reader, here with five scalar fields and one
    /// nested message.
    /// </summary>
    private static Belbenix.Communication.PlayerTraining Read(Belbenix.Communication.PlayerTraining obj, ProtoBuf.ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null){
                        obj = new Belbenix.Communication.PlayerTraining();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                case 1:
                    if (obj == null){
                        obj = new Belbenix.Communication.PlayerTraining();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.player_id = reader.ReadInt64();
                    obj.player_idSpecified = true;
                    continue;
                case 2:
                    if (obj == null){
                        obj = new Belbenix.Communication.PlayerTraining();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.skill_points = reader.ReadInt32();
                    obj.skill_pointsSpecified = true;
                    continue;
                case 3:
                    if (obj == null){
                        obj = new Belbenix.Communication.PlayerTraining();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.skill_points_progress = reader.ReadInt32();
                    obj.skill_points_progressSpecified = true;
                    continue;
                case 4:
                    if (obj == null){
                        obj = new Belbenix.Communication.PlayerTraining();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.last_training_skill_points_progress_increment = reader.ReadInt32();
                    obj.last_training_skill_points_progress_incrementSpecified = true;
                    continue;
                case 5:
                    if (obj == null){
                        obj = new Belbenix.Communication.PlayerTraining();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.condition = reader.ReadInt32();
                    obj.conditionSpecified = true;
                    continue;
                case 6:
                    if (obj == null){
                        obj = new Belbenix.Communication.PlayerTraining();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Passing the current player into the Player overload of Read merges the new
                    // sub-message into the existing object rather than replacing it. If field 6
                    // appears twice, the second occurrence updates the first.
                    Belbenix.Communication.Player existingPlayer = obj.player;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read stops at the end of the sub-message instead of
                    // consuming the rest of the outer one. EndSubItem restores the outer limit and
                    // must receive the same token.
                    ProtoBuf.SubItemToken playerToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Belbenix.Communication.Player readPlayer = Read(existingPlayer, reader);
                    ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
                    Belbenix.Communication.Player player = readPlayer;
                    // The guard ensures a null result cannot clear a player already set on obj.
                    if (player != null)
                        obj.player = player;
                    continue;
            }
        }
        if (obj == null){
            obj = new Belbenix.Communication.PlayerTraining();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the three optional int32 fields of a PreferedHourSlot in field-number order. Nothing
    /// here checks how hour_start relates to hour_end, so any pair, including an end before its
    /// start, is encoded as given.
    /// </summary>
    private static void Write(Belbenix.Communication.PreferedHourSlot obj, ProtoBuf.ProtoWriter writer){
        if (obj.GetType() != typeof(Belbenix.Communication.PreferedHourSlot))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PreferedHourSlot), obj.GetType());
        if (obj.hour_startSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.hour_start, writer);
        }
        if (obj.hour_endSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.hour_end, writer);
        }
        if (obj.competition_typeSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.competition_type, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 3 of a PreferedHourSlot, setting each Specified flag along with its
    /// value, and keeps unknown fields as extension data.
    /// </summary>
    private static Belbenix.Communication.PreferedHourSlot Read(Belbenix.Communication.PreferedHourSlot obj, ProtoBuf.ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null){
                        obj = new Belbenix.Communication.PreferedHourSlot();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                case 1:
                    if (obj == null){
                        obj = new Belbenix.Communication.PreferedHourSlot();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.hour_start = reader.ReadInt32();
                    obj.hour_startSpecified = true;
                    continue;
                case 2:
                    if (obj == null){
                        obj = new Belbenix.Communication.PreferedHourSlot();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.hour_end = reader.ReadInt32();
                    obj.hour_endSpecified = true;
                    continue;
                case 3:
                    if (obj == null){
                        obj = new Belbenix.Communication.PreferedHourSlot();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.competition_type = reader.ReadInt32();
                    obj.competition_typeSpecified = true;
                    continue;
            }
        }
        if (obj == null){
            obj = new Belbenix.Communication.PreferedHourSlot();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes status, giftType and amountOfGifts as varint fields 1 to 3. A field whose Specified
    /// flag is false is skipped even when its value is non-zero.
    /// </summary>
    private static void Write(Belbenix.Communication.RateThisAppGiftResponse obj, ProtoBuf.ProtoWriter writer){
        if (obj.GetType() != typeof(Belbenix.Communication.RateThisAppGiftResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RateThisAppGiftResponse), obj.GetType());
        if (obj.statusSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.status, writer);
        }
        if (obj.giftTypeSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.giftType, writer);
        }
        if (obj.amountOfGiftsSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.amountOfGifts, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: every field read sets both value and flag, so writing the result
    /// back yields the same set of fields.
    /// </summary>
    private static Belbenix.Communication.RateThisAppGiftResponse Read(Belbenix.Communication.RateThisAppGiftResponse obj, ProtoBuf.ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null){
                        obj = new Belbenix.Communication.RateThisAppGiftResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                case 1:
                    if (obj == null){
                        obj = new Belbenix.Communication.RateThisAppGiftResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.status = reader.ReadInt32();
                    obj.statusSpecified = true;
                    continue;
                case 2:
                    if (obj == null){
                        obj = new Belbenix.Communication.RateThisAppGiftResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.giftType = reader.ReadInt32();
                    obj.giftTypeSpecified = true;
                    continue;
                case 3:
                    if (obj == null){
                        obj = new Belbenix.Communication.RateThisAppGiftResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.amountOfGifts = reader.ReadInt32();
                    obj.amountOfGiftsSpecified = true;
                    continue;
            }
        }
        if (obj == null){
            obj = new Belbenix.Communication.RateThisAppGiftResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the mentor id as field 1, then each criteria_progress entry as its own field-2
    /// sub-message. A list of three entries produces three field-2 records in list order, not one
    /// packed block.
    /// </summary>
    private static void Write(Belbenix.Communication.ReferralAchievementProgress obj, ProtoBuf.ProtoWriter writer){
        if (obj.GetType() != typeof(Belbenix.Communication.ReferralAchievementProgress))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ReferralAchievementProgress), obj.GetType());
        if (obj.referral_mentor_fb_idSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.referral_mentor_fb_id, writer);
        }
        // A null list and an empty list both write nothing for field 2, so a reader cannot tell
        // them apart.
        if (obj.criteria_progress != null) {
            System.Collections.Generic.List<Belbenix.Communication.AchievementCriteriaProgress> criteria_progress = obj.criteria_progress;
            int num = 0;
            // The count is taken once before the loop. Each element goes to the
            // AchievementCriteriaProgress overload of Write inside its own length-prefixed
            // sub-item.
            for (int count = criteria_progress.Count; num < count; num = num + 1){
                Belbenix.Communication.AchievementCriteriaProgress criteria_progressItem = criteria_progress[num];
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(criteria_progressItem, writer);
                Write(criteria_progressItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the mentor id and a repeated list of nested criteria-progress messages; unknown fields
    /// become extension data.
    /// </summary>
    private static Belbenix.Communication.ReferralAchievementProgress Read(Belbenix.Communication.ReferralAchievementProgress obj, ProtoBuf.ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null){
                        obj = new Belbenix.Communication.ReferralAchievementProgress();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                case 1:
                    if (obj == null){
                        obj = new Belbenix.Communication.ReferralAchievementProgress();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.referral_mentor_fb_id = reader.ReadInt64();
                    obj.referral_mentor_fb_idSpecified = true;
                    continue;
                case 2:{
                    if (obj == null){
                        obj = new Belbenix.Communication.ReferralAchievementProgress();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.AchievementCriteriaProgress> list = obj.criteria_progress;
                    if (list == null)
                        list = new System.Collections.Generic.List<Belbenix.Communication.AchievementCriteriaProgress>();
                    // The field number is captured so the do-while can consume consecutive field-2
                    // records without going back through the outer switch. TryReadFieldHeader
                    // advances only when the next header carries that same number; otherwise it
                    // leaves the header for the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<Belbenix.Communication.AchievementCriteriaProgress> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh object, because null is passed instead
                        // of an existing item. Repeated records therefore add new entries and
                        // never merge into earlier ones.
                        Belbenix.Communication.AchievementCriteriaProgress item = Read((Belbenix.Communication.AchievementCriteriaProgress)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The item is added even when its sub-message was empty, since Read always
                        // returns a non-null instance.
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
        }
        if (obj == null){
            obj = new Belbenix.Communication.ReferralAchievementProgress();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes mentor_login_id and timestamp as 64-bit varints, and digest as a length-prefixed byte
    /// field between them.
    /// </summary>
    private static void Write(Belbenix.Communication.ReferralInfo obj, ProtoBuf.ProtoWriter writer){
        if (obj.GetType() != typeof(Belbenix.Communication.ReferralInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ReferralInfo), obj.GetType());
        if (obj.mentor_login_idSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.mentor_login_id, writer);
        }
        // The digest needs both its flag and a non-null array. A flag left true over a null array
        // writes nothing for field 2.
        if (obj.digestSpecified && obj.digest != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(obj.digest, writer);
        }
        if (obj.timestampSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.timestamp, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 3 of a ReferralInfo, keeping unknown fields as extension data.
    /// </summary>
    private static Belbenix.Communication.ReferralInfo Read(Belbenix.Communication.ReferralInfo obj, ProtoBuf.ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null){
                        obj = new Belbenix.Communication.ReferralInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                case 1:
                    if (obj == null){
                        obj = new Belbenix.Communication.ReferralInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.mentor_login_id = reader.ReadInt64();
                    obj.mentor_login_idSpecified = true;
                    continue;
                case 2:
                    if (obj == null){
                        obj = new Belbenix.Communication.ReferralInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // AppendBytes adds this field's bytes to the end of the array passed in. If
                    // field 2 occurs more than once, the digest becomes the concatenation of all
                    // occurrences; from a null start it holds just the new bytes.
                    byte[] digest = ProtoBuf.ProtoReader.AppendBytes(obj.digest, reader);
                    if (digest != null)
                        obj.digest = digest;
                    obj.digestSpecified = true;
                    continue;
                case 3:
                    if (obj == null){
                        obj = new Belbenix.Communication.ReferralInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // timestamp is stored as the raw int64 from the wire; no unit or range is
                    // applied here.
                    obj.timestamp = reader.ReadInt64();
                    obj.timestampSpecified = true;
                    continue;
            }
        }
        if (obj == null){
            obj = new Belbenix.Communication.ReferralInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes both id lists as repeated, unpacked int64 varints, with a field header before every
    /// element: field 1 for contract ids, field 2 for transfer ids. For example, contract ids 5 and
    /// 7 produce header 1, 5, header 1, 7.
    /// </summary>
    private static void Write(Belbenix.Communication.RefreshBidsRequest obj, ProtoBuf.ProtoWriter writer){
        if (obj.GetType() != typeof(Belbenix.Communication.RefreshBidsRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RefreshBidsRequest), obj.GetType());
        if (obj.contract_player_ids != null) {
            System.Collections.Generic.List<long> contract_player_ids = obj.contract_player_ids;
            int num = 0;
            for (int count = contract_player_ids.Count; num < count; num = num + 1){
                long contract_player_idsItem = contract_player_ids[num];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(contract_player_idsItem, writer);
            }
        }
        // The second list is written only after the whole first list; a null list writes nothing.
        if (obj.transfer_player_ids != null) {
            System.Collections.Generic.List<long> transfer_player_ids = obj.transfer_player_ids;
            int num2 = 0;
            for (int count2 = transfer_player_ids.Count; num2 < count2; num2 = num2 + 1){
                long transfer_player_idsItem = transfer_player_ids[num2];
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(transfer_player_idsItem, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads both id lists in either encoding protobuf allows for repeated scalars. It accepts
    /// packed ids as well as the unpacked form the Write above produces.
    /// </summary>
    private static Belbenix.Communication.RefreshBidsRequest Read(Belbenix.Communication.RefreshBidsRequest obj, ProtoBuf.ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null){
                        obj = new Belbenix.Communication.RefreshBidsRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                case 1:{
                    if (obj == null){
                        obj = new Belbenix.Communication.RefreshBidsRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<long> contractIds = obj.contract_player_ids;
                    if (contractIds == null)
                        contractIds = new System.Collections.Generic.List<long>();
                    // Any wire type other than String means unpacked: one varint follows this
                    // header. The do-while keeps reading while the next header is again field 1.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int contractFieldNumber = reader.FieldNumber;
                        do{
                            // Each id is read as a 64-bit varint, matching WriteInt64 on the
                            // writing side.
                            contractIds.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(contractFieldNumber));
                    } else {
                        // The String wire type means packed: one length-prefixed block holds
                        // consecutive varints with no headers between them. HasSubValue returns
                        // false once the block's bytes are used up, which ends the loop. For a
                        // block holding ids 5 and 7, the loop adds two ids and then stops.
                        ProtoBuf.SubItemToken contractToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        for (;;){
                            if (!ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                break;
                            contractIds.Add(reader.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(contractToken, reader);
                    }
                    continue;
                }
                case 2:{
                    if (obj == null){
                        obj = new Belbenix.Communication.RefreshBidsRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<long> transferIds = obj.transfer_player_ids;
                    if (transferIds == null)
                        transferIds = new System.Collections.Generic.List<long>();
                    // Field 2 makes the same choice between unpacked and packed encodings as field
                    // 1.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int transferFieldNumber = reader.FieldNumber;
                        do{
                            transferIds.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(transferFieldNumber));
                    } else {
                        ProtoBuf.SubItemToken transferToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        for (;;){
                            if (!ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                break;
                            transferIds.Add(reader.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(transferToken, reader);
                    }
                    continue;
                }
            }
        }
        if (obj == null){
            obj = new Belbenix.Communication.RefreshBidsRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes each AuctionBroadcast in fresh_bids as a separate field-1 sub-message, in list order;
    /// a null list writes nothing.
    /// </summary>
    private static void Write(Belbenix.Communication.RefreshBidsResponse obj, ProtoBuf.ProtoWriter writer){
        if (obj.GetType() != typeof(Belbenix.Communication.RefreshBidsResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RefreshBidsResponse), obj.GetType());
        if (obj.fresh_bids != null) {
            System.Collections.Generic.List<Belbenix.Communication.AuctionBroadcast> fresh_bids = obj.fresh_bids;
            int num = 0;
            for (int count = fresh_bids.Count; num < count; num = num + 1){
                Belbenix.Communication.AuctionBroadcast fresh_bidsItem = fresh_bids[num];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fresh_bidsItem, writer);
                Write(fresh_bidsItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads repeated field 1 into AuctionBroadcast items. The AuctionBroadcast overload of Read
    /// decodes each one from null into a new object, inside that item's own sub-item bounds.
    /// </summary>
    private static Belbenix.Communication.RefreshBidsResponse Read(Belbenix.Communication.RefreshBidsResponse obj, ProtoBuf.ProtoReader reader){
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                default: {
                    if (obj == null){
                        obj = new Belbenix.Communication.RefreshBidsResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                case 1: {
                    if (obj == null){
                        obj = new Belbenix.Communication.RefreshBidsResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.AuctionBroadcast> list = obj.fresh_bids;
                    if (list == null)
                        list = new System.Collections.Generic.List<Belbenix.Communication.AuctionBroadcast>();
                    // As with the criteria list, the do-while drains a run of consecutive field-1
                    // records. A field-1 record that comes later, after some other field,
                    // re-enters this case through the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<Belbenix.Communication.AuctionBroadcast> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.AuctionBroadcast item = Read((Belbenix.Communication.AuctionBroadcast)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // An empty sub-message still adds an instance, with none of its fields
                        // specified.
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
        }
        if (obj == null){
            obj = new Belbenix.Communication.RefreshBidsResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the social-network type, the new friends as sub-messages and the login ids to delete,
    /// in field order 1, 2, 3, followed by extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.RefreshFriendsRequest obj, ProtoBuf.ProtoWriter writer){
        if (obj.GetType() != typeof(Belbenix.Communication.RefreshFriendsRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.RefreshFriendsRequest), obj.GetType());
        if (obj.snTypeSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The enum goes through an explicit table, not a cast. Each of the nine named
            // SocialNetworkType members maps to a fixed wire number from 0 to 8, in the order
            // listed. Renumbering the enum in code therefore does not change what goes on the
            // wire.
            switch (obj.snType) {
                case Belbenix.Communication.SocialNetworkType.Belbenix:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.Facebook:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.OpenX:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.Bebo:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.MySpace:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.Friendster:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.Hyves:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.Orkut:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.GameCenter:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                // Any value outside the nine named members, such as 9 cast to the enum, makes
                // ThrowEnumException raise an error. By then the header for field 1 has already
                // been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.snType);
                    break;
            }
        }
        // Each SocialNetworkId goes through the SocialNetworkId overload of Write inside its own
        // length-prefixed field-2 sub-item, in list order.
        if (obj.newFriendsSnIds != null) {
            System.Collections.Generic.List<Belbenix.Communication.SocialNetworkId> newFriendsSnIds = obj.newFriendsSnIds;
            int num = 0;
            for (int count = newFriendsSnIds.Count; num < count; num = num + 1){
                Belbenix.Communication.SocialNetworkId newFriendsSnIdsItem = newFriendsSnIds[num];
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newFriendsSnIdsItem, writer);
                Write(newFriendsSnIdsItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Login ids to delete are written unpacked, one field-3 header per id. An empty or null
        // list writes nothing, and a list of n ids writes n header-value pairs.
        if (obj.deleteFriendLoginIds != null) {
            System.Collections.Generic.List<long> deleteFriendLoginIds = obj.deleteFriendLoginIds;
            int num2 = 0;
            for (int count2 = deleteFriendLoginIds.Count; num2 < count2; num2 = num2 + 1){
                long deleteFriendLoginIdsItem = deleteFriendLoginIds[num2];
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(deleteFriendLoginIdsItem, writer);
            }
        }
        // Unknown fields preserved on this request are appended after field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
