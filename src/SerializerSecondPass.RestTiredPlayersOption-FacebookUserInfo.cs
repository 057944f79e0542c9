public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Turns the next wire integer into a RestTiredPlayersOption. The result depends only on the
    /// integer read from source, never on the value argument, so callers get a fresh enum value
    /// rather than a merge.
    /// </summary>
    private static Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption Read(Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption value, ProtoBuf.ProtoReader source) {
        switch (source.ReadInt32()) 
        {
                case (int)Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.NONE: return Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.NONE;
                case (int)Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.ALL: return Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.ALL;
                case (int)Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.ONLY_HURT: return Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.ONLY_HURT;
                // Any integer outside the three named members maps to NONE instead of throwing.
                // For example, a wire value that matches no case yields NONE, and nothing signals
                // that the input was unrecognised.
                default: return Belbenix.Communication.ExecuteTrainingRequest.RestTiredPlayersOption.NONE;
        }
    }
    /// <summary>
    /// Serializes an ExecuteTrainingResponse field by field in ascending field-number order from 1
    /// to 11, then appends the retained unknown fields. The exact-type check rejects subclasses
    /// through ThrowUnexpectedSubtype, because this writer only knows this type's members and would
    /// silently drop any extra ones.
    /// </summary>
    private static void Write(Belbenix.Communication.ExecuteTrainingResponse obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(Belbenix.Communication.ExecuteTrainingResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ExecuteTrainingResponse), obj.GetType()); 
        // Optional scalars are gated by their Specified flag alone. With statusSpecified false,
        // field 1 is absent from the output, and a reader leaves status untouched and its flag
        // false.
        if (obj.statusSpecified) { Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus field1Value = obj.status;
            // The header is written before the value is checked, so the field number and varint
            // wire type precede the enum's integer. For field 1 the header is the single byte
            // (1<<3)|0 = 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); switch (field1Value) { 
                case Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.SUCCESS, dest); break;
                case Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.NOT_ENOUGH_GOLD, dest); break;
                case Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.UNLOCKABLE_DRILLS: ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.UNLOCKABLE_DRILLS, dest); break;
                case Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.ERROR_OCCURED: ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.ERROR_OCCURED, dest); break;
                // A status holding an integer that is not one of the four named members, such as
                // one produced by a cast, raises an exception here rather than being written as a
                // raw number.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, field1Value); break;
            } 
            
        }
        // Repeated messages are written unpacked, with one field-2 entry per element. A null list
        // and an empty list both produce no bytes, so a reader cannot tell them apart.
        System.Collections.Generic.List<Belbenix.Communication.UnlockableTrainingDrill> field2Value = obj.unlockableDrills;
        // Each element is length-delimited. StartSubItem returns a token, the nested Write
        // overload for UnlockableTrainingDrill emits the element's own fields, and EndSubItem uses
        // the token to settle the length prefix. Every StartSubItem must be matched by its
        // EndSubItem in order.
        if (field2Value != null) foreach (Belbenix.Communication.UnlockableTrainingDrill field2ItemValue in field2Value) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken field2Token = ProtoBuf.ProtoWriter.StartSubItem(field2ItemValue, dest); Write(field2ItemValue, dest); ProtoBuf.ProtoWriter.EndSubItem(field2Token, dest); }
        System.Collections.Generic.List<Belbenix.Communication.TrainingBonus> field3Value = obj.bonuses;
        if (field3Value != null) foreach (Belbenix.Communication.TrainingBonus field3ItemValue in field3Value) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken field3Token = ProtoBuf.ProtoWriter.StartSubItem(field3ItemValue, dest); Write(field3ItemValue, dest); ProtoBuf.ProtoWriter.EndSubItem(field3Token, dest); }
        // Fields 4 to 7 follow the same flag-gated varint pattern. With coachLevel 3, the output
        // is 0x20 (4<<3) followed by 0x03, whereas a negative int32 such as -1 takes ten bytes as
        // a varint.
        if (obj.coachLevelSpecified) { int field4Value = obj.coachLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field4Value, dest); }
        if (obj.coachPointsSpecified) { int field5Value = obj.coachPoints;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field5Value, dest); }
        if (obj.currentCoachLevelStartSpecified) { int field6Value = obj.currentCoachLevelStart;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field6Value, dest); }
        if (obj.currentCoachLevelEndSpecified) { int field7Value = obj.currentCoachLevelEnd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field7Value, dest); }
        // attributesPerDrills (field 8) and trainedPlayers (field 9) repeat the unpacked
        // length-delimited pattern used for fields 2 and 3. Each non-null list emits one
        // sub-message per element in list order.
        System.Collections.Generic.List<Belbenix.Communication.AttributeGain> field8Value = obj.attributesPerDrills;
        if (field8Value != null) foreach (Belbenix.Communication.AttributeGain field8ItemValue in field8Value) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken field8Token = ProtoBuf.ProtoWriter.StartSubItem(field8ItemValue, dest); Write(field8ItemValue, dest); ProtoBuf.ProtoWriter.EndSubItem(field8Token, dest); }
        System.Collections.Generic.List<Belbenix.Communication.TrainedPlayer> field9Value = obj.trainedPlayers;
        if (field9Value != null) foreach (Belbenix.Communication.TrainedPlayer field9ItemValue in field9Value) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken field9Token = ProtoBuf.ProtoWriter.StartSubItem(field9ItemValue, dest); Write(field9ItemValue, dest); ProtoBuf.ProtoWriter.EndSubItem(field9Token, dest); }
        // A single nested message has no Specified flag, so null is the only way to leave field 10
        // out of the output.
        Belbenix.Communication.TrainingBonusFeedback field10Value = obj.bonusFeedback;
        if (field10Value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken field10Token = ProtoBuf.ProtoWriter.StartSubItem(field10Value, dest); Write(field10Value, dest); ProtoBuf.ProtoWriter.EndSubItem(field10Token, dest); }
        // The bool goes out as a varint under header (11<<3)|0 = 0x58, followed by 0x01 for true
        // or 0x00 for false.
        if (obj.bonusBoostedSpecified) { bool field11Value = obj.bonusBoosted;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(field11Value, dest); }
        // Replays the unknown fields that were captured when obj was read, so they survive a
        // read-modify-write round trip. They are placed after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); }
    /// <summary>
    /// Reads fields until the current message or sub-item ends. obj is either null, when a fresh
    /// instance is wanted, or an existing instance to merge into: fields present on the wire
    /// overwrite or extend it, and absent fields keep their current values and flags.
    /// </summary>
    private static Belbenix.Communication.ExecuteTrainingResponse Read(Belbenix.Communication.ExecuteTrainingResponse obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or at the boundary set by an
        // enclosing StartSubItem. That return value is the only exit from the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) { 
                case 1:
                    // The target is created lazily on the first field, and NoteObject registers it
                    // with the reader before any of its fields are filled. Every case repeats this
                    // step because any field may arrive first.
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    // The wire integer is mapped through the named members. Any unmatched value
                    // becomes SUCCESS, so an unrecognised status still reads as SUCCESS with
                    // statusSpecified set to true.
                    Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus field1default = obj.status;switch (source.ReadInt32()) {
                        case (int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.SUCCESS: field1default = Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.SUCCESS; break;
                        case (int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.NOT_ENOUGH_GOLD: field1default = Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.NOT_ENOUGH_GOLD; break;
                        case (int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.UNLOCKABLE_DRILLS: field1default = Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.UNLOCKABLE_DRILLS; break;
                        case (int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.ERROR_OCCURED: field1default = Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.ERROR_OCCURED; break;
                        default: field1default = Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.SUCCESS; break;
                    } obj.status = field1default;
                    // Setting the flag makes a later Write emit field 1 again. If the same field
                    // appears twice on the wire, the last value wins.
                    obj.statusSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    // When obj already holds a list, new items are added after its existing
                    // entries. Merging therefore accumulates elements rather than replacing the
                    // list.
                    System.Collections.Generic.List<Belbenix.Communication.UnlockableTrainingDrill> field2newItem = obj.unlockableDrills;
                    if (field2newItem == null) field2newItem = new System.Collections.Generic.List<Belbenix.Communication.UnlockableTrainingDrill>();
                    // The current field number is remembered so that TryReadFieldHeader only
                    // consumes the next header when it repeats this number. Three back-to-back
                    // field-2 entries are read in one pass, and a different number ends the loop
                    // and is left for the outer ReadFieldHeader.
                    int field2FieldNumber = source.FieldNumber;
                    // Each element is read with a null target, which gives a fresh instance,
                    // inside its own sub-item bounds. EndSubItem closes those bounds before the
                    // element is added, so a nested reader cannot run past its length prefix.
                    do { ProtoBuf.SubItemToken field2newToken = ProtoBuf.ProtoReader.StartSubItem(source); Belbenix.Communication.UnlockableTrainingDrill field2newValue = Read((Belbenix.Communication.UnlockableTrainingDrill)null, source); ProtoBuf.ProtoReader.EndSubItem(field2newToken, source); field2newItem.Add(field2newValue); } while (source.TryReadFieldHeader(field2FieldNumber));
                    continue;
                case 3:
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    System.Collections.Generic.List<Belbenix.Communication.TrainingBonus> field3newItem = obj.bonuses;
                    if (field3newItem == null) field3newItem = new System.Collections.Generic.List<Belbenix.Communication.TrainingBonus>();
                    // Bonuses use the same consecutive-run loop. Field-3 entries separated by
                    // other fields come back through this case and keep appending.
                    int field3FieldNumber = source.FieldNumber;
                    do { ProtoBuf.SubItemToken field3newToken = ProtoBuf.ProtoReader.StartSubItem(source); Belbenix.Communication.TrainingBonus field3newValue = Read((Belbenix.Communication.TrainingBonus)null, source); ProtoBuf.ProtoReader.EndSubItem(field3newToken, source); field3newItem.Add(field3newValue); } while (source.TryReadFieldHeader(field3FieldNumber));
                    continue;
                case 4:
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    // The raw varint is stored as an int32 without range checks, and the flag is
                    // set so the value is written out again later.
                    obj.coachLevel = source.ReadInt32();
                    obj.coachLevelSpecified = true;
                    continue;
                case 5:
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    obj.coachPoints = source.ReadInt32();
                    obj.coachPointsSpecified = true;
                    continue;
                case 6:
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    obj.currentCoachLevelStart = source.ReadInt32();
                    obj.currentCoachLevelStartSpecified = true;
                    continue;
                case 7:
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    obj.currentCoachLevelEnd = source.ReadInt32();
                    obj.currentCoachLevelEndSpecified = true;
                    continue;
                case 8:
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    System.Collections.Generic.List<Belbenix.Communication.AttributeGain> field8newItem = obj.attributesPerDrills;
                    if (field8newItem == null) field8newItem = new System.Collections.Generic.List<Belbenix.Communication.AttributeGain>();
                    int field8FieldNumber = source.FieldNumber;
                    // Each AttributeGain element is decoded as its own bounded sub-message.
                    // Elements arrive in wire order, which matches the list order used by Write.
                    do { ProtoBuf.SubItemToken field8newToken = ProtoBuf.ProtoReader.StartSubItem(source); Belbenix.Communication.AttributeGain field8newValue = Read((Belbenix.Communication.AttributeGain)null, source); ProtoBuf.ProtoReader.EndSubItem(field8newToken, source); field8newItem.Add(field8newValue); } while (source.TryReadFieldHeader(field8FieldNumber));
                    continue;
                case 9:
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    System.Collections.Generic.List<Belbenix.Communication.TrainedPlayer> field9newItem = obj.trainedPlayers;
                    if (field9newItem == null) field9newItem = new System.Collections.Generic.List<Belbenix.Communication.TrainedPlayer>();
                    int field9FieldNumber = source.FieldNumber;
                    do { ProtoBuf.SubItemToken field9newToken = ProtoBuf.ProtoReader.StartSubItem(source); Belbenix.Communication.TrainedPlayer field9newValue = Read((Belbenix.Communication.TrainedPlayer)null, source); ProtoBuf.ProtoReader.EndSubItem(field9newToken, source); field9newItem.Add(field9newValue); } while (source.TryReadFieldHeader(field9FieldNumber));
                    continue;
                case 10:
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    // The existing bonusFeedback is passed in, so the incoming fields merge into
                    // that instance instead of replacing it. The property is assigned only when
                    // the nested Read returns non-null. Two field-10 entries therefore combine
                    // into one object.
                    Belbenix.Communication.TrainingBonusFeedback field10newObj = obj.bonusFeedback;ProtoBuf.SubItemToken field10newToken = ProtoBuf.ProtoReader.StartSubItem(source);Belbenix.Communication.TrainingBonusFeedback field10newValue = Read(field10newObj, source);ProtoBuf.ProtoReader.EndSubItem(field10newToken, source);if (field10newValue != null) obj.bonusFeedback = field10newValue;
                    continue;
                case 11:
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    // ReadBoolean turns the varint into a bool, and bonusBoostedSpecified records
                    // that the field was seen.
                    obj.bonusBoosted = source.ReadBoolean();
                    obj.bonusBoostedSpecified = true;
                    continue;
                default:
                    if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    // Unknown field numbers (12 and above, or any number not listed) are copied
                    // raw into obj's extension data. The Write method later re-emits them through
                    // AppendExtensionData.
                    source.AppendExtensionData(obj); continue; 
            } 
        } 
        // An empty message or a zero-length sub-item never enters the switch. This step still
        // creates and registers an instance, so the method never returns null.
        if (obj == null) { Belbenix.Communication.ExecuteTrainingResponse field12LocalObj = new Belbenix.Communication.ExecuteTrainingResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
        return obj; 
    }
    /// <summary>
    /// Emits the status on its own, header included, always under field number 1 and with the same
    /// strict check as the message writer.
    /// </summary>
    private static void Write(Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus field1Value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); switch (field1Value) {
                case Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.SUCCESS, dest); break;
                case Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.NOT_ENOUGH_GOLD, dest); break;
                case Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.UNLOCKABLE_DRILLS: ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.UNLOCKABLE_DRILLS, dest); break;
                case Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.ERROR_OCCURED: ProtoBuf.ProtoWriter.WriteInt32((int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.ERROR_OCCURED, dest); break;
                // Unnamed enum values throw here as well, after field header 1 has already been
                // written to dest.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, field1Value); break;
            } 
             }
    /// <summary>
    /// The standalone counterpart reads only the integer and ignores value. Like the in-message
    /// path, it falls back to SUCCESS for unmatched integers.
    /// </summary>
    private static Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus Read(Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus value, ProtoBuf.ProtoReader source) {
        switch (source.ReadInt32()) 
        {
                case (int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.SUCCESS: return Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.SUCCESS;
                case (int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.NOT_ENOUGH_GOLD: return Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.NOT_ENOUGH_GOLD;
                case (int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.UNLOCKABLE_DRILLS: return Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.UNLOCKABLE_DRILLS;
                case (int)Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.ERROR_OCCURED: return Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.ERROR_OCCURED;
                default: return Belbenix.Communication.ExecuteTrainingResponse.ExecuteTrainingStatus.SUCCESS;
        }
    }
    /// <summary>
    /// ExpressRestRequest declares no known fields. After the exact-type check, its output consists
    /// only of whatever extension data the instance carries.
    /// </summary>
    private static void Write(Belbenix.Communication.ExpressRestRequest obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(Belbenix.Communication.ExpressRestRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ExpressRestRequest), obj.GetType()); 
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); }
    /// <summary>
    /// Every field on the wire is unknown to this type. All of them go through the default branch
    /// into extension data, which keeps the request's contents intact through a round trip.
    /// </summary>
    private static Belbenix.Communication.ExpressRestRequest Read(Belbenix.Communication.ExpressRestRequest obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) { 
                default:
                    if (obj == null) { Belbenix.Communication.ExpressRestRequest field12LocalObj = new Belbenix.Communication.ExpressRestRequest(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
                    source.AppendExtensionData(obj); continue; 
            } 
        } 
        // A zero-length request still produces a registered instance, so callers never receive
        // null.
        if (obj == null) { Belbenix.Communication.ExpressRestRequest field12LocalObj = new Belbenix.Communication.ExpressRestRequest(); ProtoBuf.ProtoReader.NoteObject(obj = field12LocalObj, source); } 
        return obj; 
    }
    /// <summary>
    /// ExpressRestResponse carries its status as a plain int, not an enum. Any value is written
    /// unchecked when statusSpecified is true. Field 2 is an optional nested Header.
    /// </summary>
    private static void Write(Belbenix.Communication.ExpressRestResponse obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(Belbenix.Communication.ExpressRestResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ExpressRestResponse), obj.GetType()); 
        if (obj.statusSpecified) { int field1Value = obj.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field1Value, dest); }
        Belbenix.Communication.Header field2Value = obj.header;
        // The Header is written as a length-delimited sub-message through the Header overload. It
        // is only written when non-null, since it has no Specified flag.
        if (field2Value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken field2Token = ProtoBuf.ProtoWriter.StartSubItem(field2Value, dest); Write(field2Value, dest); ProtoBuf.ProtoWriter.EndSubItem(field2Token, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); }
    /// <summary>
    /// Merges into obj or builds a new response. Status is a raw integer, so no value mapping or
    /// fallback applies.
    /// </summary>
    private static Belbenix.Communication.ExpressRestResponse Read(Belbenix.Communication.ExpressRestResponse obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) { 
                case 1:
                    if (obj == null) { Belbenix.Communication.ExpressRestResponse field3LocalObj = new Belbenix.Communication.ExpressRestResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field3LocalObj, source); } 
                    // Any int32 is accepted as the status, including negatives and values with no
                    // named meaning.
                    obj.status = source.ReadInt32();
                    obj.statusSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { Belbenix.Communication.ExpressRestResponse field3LocalObj = new Belbenix.Communication.ExpressRestResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field3LocalObj, source); } 
                    // An existing header is merged with the incoming fields and replaced only by a
                    // non-null result. Repeated field-2 entries accumulate into the same Header.
                    Belbenix.Communication.Header field2newObj = obj.header;ProtoBuf.SubItemToken field2newToken = ProtoBuf.ProtoReader.StartSubItem(source);Belbenix.Communication.Header field2newValue = Read(field2newObj, source);ProtoBuf.ProtoReader.EndSubItem(field2newToken, source);if (field2newValue != null) obj.header = field2newValue;
                    continue;
                default:
                    if (obj == null) { Belbenix.Communication.ExpressRestResponse field3LocalObj = new Belbenix.Communication.ExpressRestResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field3LocalObj, source); } 
                    source.AppendExtensionData(obj); continue; 
            } 
        } 
        if (obj == null) { Belbenix.Communication.ExpressRestResponse field3LocalObj = new Belbenix.Communication.ExpressRestResponse(); ProtoBuf.ProtoReader.NoteObject(obj = field3LocalObj, source); } 
        return obj; 
    }
    /// <summary>
    /// Writes the profile fields. Each string needs both its Specified flag and a non-null value,
    /// so a flag left true with a null string writes nothing. The birth date is sent as three
    /// independent integers.
    /// </summary>
    private static void Write(Belbenix.Communication.FacebookUserInfo obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(Belbenix.Communication.FacebookUserInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FacebookUserInfo), obj.GetType()); 
        if (obj.third_party_idSpecified) { string field1Value = obj.third_party_id;
            // Strings use the length-delimited wire type. Header (1<<3)|2 = 0x0A is followed by
            // the UTF-8 byte count and then the bytes.
            if (field1Value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(field1Value, dest); } }
        if (obj.first_nameSpecified) { string field2Value = obj.first_name;
            if (field2Value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(field2Value, dest); } }
        if (obj.last_nameSpecified) { string field3Value = obj.last_name;
            if (field3Value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(field3Value, dest); } }
        if (obj.emailSpecified) { string field4Value = obj.email;
            if (field4Value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(field4Value, dest); } }
        // is_male is a nested IsMale message, not a bool. It is written as a length-delimited
        // sub-item only when non-null, and only a Read that meets field 5 can set it.
        Belbenix.Communication.IsMale field5Value = obj.is_male;
        if (field5Value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken field5Token = ProtoBuf.ProtoWriter.StartSubItem(field5Value, dest); Write(field5Value, dest); ProtoBuf.ProtoWriter.EndSubItem(field5Token, dest); }
        // Year, month and day are written separately with no range or calendar check. A month of
        // 13 or a day of 0 goes out as given, and any of the three may be present without the
        // others.
        if (obj.year_of_birthSpecified) { int field6Value = obj.year_of_birth;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field6Value, dest); }
        if (obj.month_of_birthSpecified) { int field7Value = obj.month_of_birth;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field7Value, dest); }
        if (obj.day_of_birthSpecified) { int field8Value = obj.day_of_birth;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(field8Value, dest); }
        if (obj.image_urlSpecified) { string field9Value = obj.image_url;
            if (field9Value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(field9Value, dest); } }
        // Unknown fields retained from reading follow the nine known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); }
    /// <summary>
    /// Reads profile fields into obj, or into a new instance when obj is null. Each field read sets
    /// its Specified flag so that a later Write reproduces exactly the fields that arrived.
    /// </summary>
    private static Belbenix.Communication.FacebookUserInfo Read(Belbenix.Communication.FacebookUserInfo obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) { 
                case 1:
                    if (obj == null) { Belbenix.Communication.FacebookUserInfo field10LocalObj = new Belbenix.Communication.FacebookUserInfo(); ProtoBuf.ProtoReader.NoteObject(obj = field10LocalObj, source); } 
                    // The string is assigned only when ReadString returns non-null. The Specified
                    // flag is set either way, so the flag can be true while the old value is kept.
                    string field1ret = source.ReadString();if (field1ret != null) obj.third_party_id = field1ret;
                    obj.third_party_idSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { Belbenix.Communication.FacebookUserInfo field10LocalObj = new Belbenix.Communication.FacebookUserInfo(); ProtoBuf.ProtoReader.NoteObject(obj = field10LocalObj, source); } 
                    string field2ret = source.ReadString();if (field2ret != null) obj.first_name = field2ret;
                    obj.first_nameSpecified = true;
                    continue;
                case 3:
                    if (obj == null) { Belbenix.Communication.FacebookUserInfo field10LocalObj = new Belbenix.Communication.FacebookUserInfo(); ProtoBuf.ProtoReader.NoteObject(obj = field10LocalObj, source); } 
                    string field3ret = source.ReadString();if (field3ret != null) obj.last_name = field3ret;
                    obj.last_nameSpecified = true;
                    continue;
                case 4:
                    if (obj == null) { Belbenix.Communication.FacebookUserInfo field10LocalObj = new Belbenix.Communication.FacebookUserInfo(); ProtoBuf.ProtoReader.NoteObject(obj = field10LocalObj, source); } 
                    string field4ret = source.ReadString();if (field4ret != null) obj.email = field4ret;
                    obj.emailSpecified = true;
                    continue;
                case 5:
                    if (obj == null) { Belbenix.Communication.FacebookUserInfo field10LocalObj = new Belbenix.Communication.FacebookUserInfo(); ProtoBuf.ProtoReader.NoteObject(obj = field10LocalObj, source); } 
                    // The existing IsMale instance is merged with the incoming data, and the
                    // property is reassigned only for a non-null result.
                    Belbenix.Communication.IsMale field5newObj = obj.is_male;ProtoBuf.SubItemToken field5newToken = ProtoBuf.ProtoReader.StartSubItem(source);Belbenix.Communication.IsMale field5newValue = Read(field5newObj, source);ProtoBuf.ProtoReader.EndSubItem(field5newToken, source);if (field5newValue != null) obj.is_male = field5newValue;
                    continue;
                case 6:
                    if (obj == null) { Belbenix.Communication.FacebookUserInfo field10LocalObj = new Belbenix.Communication.FacebookUserInfo(); ProtoBuf.ProtoReader.NoteObject(obj = field10LocalObj, source); } 
                    // Birth-date parts are stored as raw int32 values without validation. A
                    // message carrying only field 6 gives a year with month and day still
                    // unspecified.
                    obj.year_of_birth = source.ReadInt32();
                    obj.year_of_birthSpecified = true;
                    continue;
                case 7:
                    if (obj == null) { Belbenix.Communication.FacebookUserInfo field10LocalObj = new Belbenix.Communication.FacebookUserInfo(); ProtoBuf.ProtoReader.NoteObject(obj = field10LocalObj, source); } 
                    obj.month_of_birth = source.ReadInt32();
                    obj.month_of_birthSpecified = true;
                    continue;
                case 8:
                    if (obj == null) { Belbenix.Communication.FacebookUserInfo field10LocalObj = new Belbenix.Communication.FacebookUserInfo(); ProtoBuf.ProtoReader.NoteObject(obj = field10LocalObj, source); } 
                    obj.day_of_birth = source.ReadInt32();
                    obj.day_of_birthSpecified = true;
                    continue;
                case 9:
                    if (obj == null) { Belbenix.Communication.FacebookUserInfo field10LocalObj = new Belbenix.Communication.FacebookUserInfo(); ProtoBuf.ProtoReader.NoteObject(obj = field10LocalObj, source); } 
                    // image_url follows the same rule as the other strings: assign only when
                    // non-null, but always mark it as specified.
                    string field9ret = source.ReadString();if (field9ret != null) obj.image_url = field9ret;
                    obj.image_urlSpecified = true;
                    continue;
                default:
                    if (obj == null) { Belbenix.Communication.FacebookUserInfo field10LocalObj = new Belbenix.Communication.FacebookUserInfo(); ProtoBuf.ProtoReader.NoteObject(obj = field10LocalObj, source); } 
                    // Unrecognised fields are kept in extension data, so a profile with extra
                    // fields keeps them when it is written back.
                    source.AppendExtensionData(obj); continue; 
            } 
        } 
        // Even an empty profile message yields a non-null, registered instance.
        if (obj == null) { Belbenix.Communication.FacebookUserInfo field10LocalObj = new Belbenix.Communication.FacebookUserInfo(); ProtoBuf.ProtoReader.NoteObject(obj = field10LocalObj, source); } 
        return obj; 
    }
}
