public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a TrainedPlayer as protobuf fields 1 to 4 in ascending order, then any stored
    /// extension data. Scalar fields are written only when their matching Specified flag is true.
    /// The nested AttributeGain is written only when it is non-null. An unset instance with no
    /// extension data therefore produces no bytes.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TrainedPlayer obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact runtime type is compared, not assignability, so a derived instance reaches
        // ThrowUnexpectedSubtype. This overload knows only the base type's fields, and a
        // subclass's extra members would otherwise be dropped without notice.
        global::System.Type type = obj.GetType();
        if (type != typeof(global::Belbenix.Communication.TrainedPlayer))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainedPlayer), type);
        }
        // The Specified flag, not the value, decides whether field 1 is emitted. With the flag
        // true, a playerId of 0 is still written. With the flag false, a playerId of 42 is omitted
        // and reads back as unset.
        if (obj.playerIdSpecified)
        {
            long playerId = obj.playerId;
            // Varint encoding makes small ids cheap: 300 takes two bytes, while a negative long
            // always takes ten.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
        }
        // Same flag-gated pattern as field 1. A negative int32 written as a varint is
        // sign-extended to ten bytes under standard protobuf int32 encoding.
        if (obj.conditionBeforeSpecified)
        {
            int conditionBefore = obj.conditionBefore;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(conditionBefore, dest);
        }
        if (obj.conditionAfterSpecified)
        {
            int conditionAfter = obj.conditionAfter;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(conditionAfter, dest);
        }
        // A null attributeGain is skipped entirely rather than written as an empty message. A
        // reader therefore cannot tell "no gain" from "field absent".
        global::Belbenix.Communication.AttributeGain attributeGain = obj.attributeGain;
        if (attributeGain != null)
        {
            // Wire type String marks a length-delimited payload, which is how a nested message is
            // framed.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must pair through the same token. The writer uses the
            // token to fix up the length prefix once the nested bytes are known. Skipping
            // EndSubItem or reordering the calls corrupts everything written after it.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attributeGain, dest);
            Write(attributeGain, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data comes last, after all known fields. Unknown fields captured by Read are
        // replayed here, so a message passing through this model keeps fields it does not
        // understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Deserializes a TrainedPlayer by merging fields into obj. When the caller passes an instance,
    /// matching fields overwrite its members and the rest keep their current values. When obj is
    /// null, an instance is created the first time a field is seen, or at the end if none are. A
    /// repeated field number is not an error: the last occurrence of a scalar wins.
    /// </summary>
    private static global::Belbenix.Communication.TrainedPlayer Read(global::Belbenix.Communication.TrainedPlayer obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns a positive field number for each field. It returns 0 at the end
        // of the message or of the current sub-item, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // Creation is deferred until a field actually arrives. The new object is passed to
                // NoteObject before any member is read, so the reader has it registered while the
                // rest of the message is consumed.
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainedPlayer created = new global::Belbenix.Communication.TrainedPlayer();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                long playerId = source.ReadInt64();
                obj.playerId = playerId;
                // Setting the flag alongside the value means a re-serialized object writes field 1
                // back even when the decoded value was 0.
                obj.playerIdSpecified = true;
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainedPlayer created = new global::Belbenix.Communication.TrainedPlayer();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                int conditionBefore = source.ReadInt32();
                obj.conditionBefore = conditionBefore;
                obj.conditionBeforeSpecified = true;
                continue;
            }
            if (field == 3)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainedPlayer created = new global::Belbenix.Communication.TrainedPlayer();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                int conditionAfter = source.ReadInt32();
                obj.conditionAfter = conditionAfter;
                obj.conditionAfterSpecified = true;
                continue;
            }
            if (field == 4)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainedPlayer created = new global::Belbenix.Communication.TrainedPlayer();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // The existing attributeGain, which may be null, is handed to the nested Read.
                // Fields for an already populated gain are merged into that same instance rather
                // than replacing it wholesale.
                global::Belbenix.Communication.AttributeGain attributeGain = obj.attributeGain;
                // The reader's token bounds the nested Read to the sub-item's length. EndSubItem
                // then checks that exactly that many bytes were consumed before field parsing
                // resumes in this message.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::Belbenix.Communication.AttributeGain result = Read(attributeGain, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces the member, so an existing attributeGain is
                // never cleared by this path.
                if (result != null)
                {
                    obj.attributeGain = result;
                }
                continue;
            }
            // Any field number other than 1 to 4 lands here. The object is still created if
            // needed, because the unknown field's bytes are stored on it as extension data rather
            // than skipped.
            if (obj == null)
            {
                global::Belbenix.Communication.TrainedPlayer created = new global::Belbenix.Communication.TrainedPlayer();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        // An empty message (the loop ends on its first header) still yields a fresh default
        // instance. Callers passing null therefore never get null back.
        if (obj == null)
        {
            global::Belbenix.Communication.TrainedPlayer created = new global::Belbenix.Communication.TrainedPlayer();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes only field 1 (tutorial_id), gated by its Specified flag, followed by extension data.
    /// The exact-type check rejects subclasses as in the other writers.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TrainingAndSquadTutorialRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::Belbenix.Communication.TrainingAndSquadTutorialRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingAndSquadTutorialRequest), type);
        }
        // With the flag false nothing but extension data is written. A request with only defaults
        // is zero bytes long.
        if (obj.tutorial_idSpecified)
        {
            int tutorialId = obj.tutorial_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tutorialId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a TrainingAndSquadTutorialRequest, merging into obj when given. Field 1 sets
    /// tutorial_id and its flag. Every other field number is kept as extension data. The return
    /// value is non-null even for an empty payload.
    /// </summary>
    private static global::Belbenix.Communication.TrainingAndSquadTutorialRequest Read(global::Belbenix.Communication.TrainingAndSquadTutorialRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainingAndSquadTutorialRequest created = new global::Belbenix.Communication.TrainingAndSquadTutorialRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // ReadInt32 accepts the ten-byte sign-extended form, so a negative tutorial id
                // written by the matching Write round-trips unchanged.
                int tutorialId = source.ReadInt32();
                obj.tutorial_id = tutorialId;
                obj.tutorial_idSpecified = true;
                continue;
            }
            if (obj == null)
            {
                global::Belbenix.Communication.TrainingAndSquadTutorialRequest created = new global::Belbenix.Communication.TrainingAndSquadTutorialRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::Belbenix.Communication.TrainingAndSquadTutorialRequest created = new global::Belbenix.Communication.TrainingAndSquadTutorialRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes field 1 as a nested SquadResponse and field 2 as the status varint, then extension
    /// data. The nested message is written first, matching ascending field order.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TrainingAndSquadTutorialResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::Belbenix.Communication.TrainingAndSquadTutorialResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingAndSquadTutorialResponse), type);
        }
        // A null squadResponse is omitted, and status is independent of it. A response carrying
        // only a status is valid on the wire.
        global::Belbenix.Communication.SquadResponse squadResponse = obj.squadResponse;
        if (squadResponse != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(squadResponse, dest);
            Write(squadResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Status is emitted only under statusSpecified. A status of 0 with the flag set is
        // written, and it is distinguishable on read from an absent status.
        if (obj.statusSpecified)
        {
            int status = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a TrainingAndSquadTutorialResponse, lazily creating the instance as the other readers
    /// do. Field 1 merges into any existing squadResponse, field 2 sets status and its flag, and
    /// anything else becomes extension data.
    /// </summary>
    private static global::Belbenix.Communication.TrainingAndSquadTutorialResponse Read(global::Belbenix.Communication.TrainingAndSquadTutorialResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainingAndSquadTutorialResponse created = new global::Belbenix.Communication.TrainingAndSquadTutorialResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // The current squadResponse is passed in so the nested overload can merge into it.
                // The member is replaced only if that overload returns something non-null.
                global::Belbenix.Communication.SquadResponse squadResponse = obj.squadResponse;
                // The sub-item token confines the nested read. A SquadResponse payload with a
                // stray length cannot consume this message's following fields without EndSubItem
                // detecting the mismatch.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::Belbenix.Communication.SquadResponse result = Read(squadResponse, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (result != null)
                {
                    obj.squadResponse = result;
                }
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainingAndSquadTutorialResponse created = new global::Belbenix.Communication.TrainingAndSquadTutorialResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                int status = source.ReadInt32();
                obj.status = status;
                obj.statusSpecified = true;
                continue;
            }
            if (obj == null)
            {
                global::Belbenix.Communication.TrainingAndSquadTutorialResponse created = new global::Belbenix.Communication.TrainingAndSquadTutorialResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::Belbenix.Communication.TrainingAndSquadTutorialResponse created = new global::Belbenix.Communication.TrainingAndSquadTutorialResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a TrainingBonus: field 1 is the MatchBonusType enum, field 2 the current value, field
    /// 3 the progress float, then extension data. The enum is mapped explicitly rather than cast,
    /// so only recognised members can be written.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TrainingBonus obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::Belbenix.Communication.TrainingBonus))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingBonus), type);
        }
        if (obj.typeSpecified)
        {
            global::Belbenix.Communication.MatchBonusType bonusType = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The switch writes each known member as its own number. Members 0 to 4 are accepted;
            // a value such as 7 falls through to the default.
            switch (bonusType)
            {
                case (global::Belbenix.Communication.MatchBonusType)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (global::Belbenix.Communication.MatchBonusType)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (global::Belbenix.Communication.MatchBonusType)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (global::Belbenix.Communication.MatchBonusType)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case (global::Belbenix.Communication.MatchBonusType)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                // ThrowEnumException rejects an unmapped enum value. The field header has already
                // been written at this point, so the destination holds a partial field when the
                // exception propagates.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, bonusType);
                    break;
            }
        }
        if (obj.currentValueSpecified)
        {
            int currentValue = obj.currentValue;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentValue, dest);
        }
        // progressToNextValue is a float under its own flag. A value of 0.5 with the flag set is
        // written; with the flag cleared, no progress is sent at all.
        if (obj.progressToNextValueSpecified)
        {
            float progressToNextValue = obj.progressToNextValue;
            // Fixed32 stores the float as four raw IEEE 754 bytes rather than a varint, so every
            // value, including 0 or NaN, costs exactly four bytes plus the header.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(progressToNextValue, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a TrainingBonus, merging into obj when supplied and creating it lazily otherwise. Each
    /// known field sets both value and flag. Unknown field numbers become extension data, and an
    /// empty payload still returns a default instance.
    /// </summary>
    private static global::Belbenix.Communication.TrainingBonus Read(global::Belbenix.Communication.TrainingBonus obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainingBonus created = new global::Belbenix.Communication.TrainingBonus();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // The raw varint is read as an int32 and mapped back to the enum through an
                // explicit switch rather than a cast.
                int raw = source.ReadInt32();
                global::Belbenix.Communication.MatchBonusType matchBonusType;
                switch (raw)
                {
                    // Any raw number outside 0 to 4 maps to member 0 instead of failing. For
                    // example, a raw 9 reads as 0, typeSpecified becomes true, and writing the
                    // object again emits 0, not 9.
                    default:
                        matchBonusType = (global::Belbenix.Communication.MatchBonusType)0;
                        break;
                    case 0:
                        matchBonusType = (global::Belbenix.Communication.MatchBonusType)0;
                        break;
                    case 1:
                        matchBonusType = (global::Belbenix.Communication.MatchBonusType)1;
                        break;
                    case 2:
                        matchBonusType = (global::Belbenix.Communication.MatchBonusType)2;
                        break;
                    case 3:
                        matchBonusType = (global::Belbenix.Communication.MatchBonusType)3;
                        break;
                    case 4:
                        matchBonusType = (global::Belbenix.Communication.MatchBonusType)4;
                        break;
                }
                obj.type = matchBonusType;
                obj.typeSpecified = true;
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainingBonus created = new global::Belbenix.Communication.TrainingBonus();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                int currentValue = source.ReadInt32();
                obj.currentValue = currentValue;
                obj.currentValueSpecified = true;
                continue;
            }
            if (field == 3)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainingBonus created = new global::Belbenix.Communication.TrainingBonus();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // ReadSingle consumes four bytes. A sender that encoded field 3 with a different
                // wire type would not match the Fixed32 layout Write produces.
                float progressToNextValue = source.ReadSingle();
                obj.progressToNextValue = progressToNextValue;
                obj.progressToNextValueSpecified = true;
                continue;
            }
            if (obj == null)
            {
                global::Belbenix.Communication.TrainingBonus created = new global::Belbenix.Communication.TrainingBonus();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::Belbenix.Communication.TrainingBonus created = new global::Belbenix.Communication.TrainingBonus();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a TrainingBonusFeedback: field 1 is the TrainingBonusFeedbackType enum, field 2 the
    /// stringId varint, then extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TrainingBonusFeedback obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::Belbenix.Communication.TrainingBonusFeedback))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingBonusFeedback), type);
        }
        if (obj.feedbackTypeSpecified)
        {
            global::Belbenix.Communication.TrainingBonusFeedbackType feedbackType = obj.feedbackType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Only members 1 to 5 are mapped. Member 0 is not among them, so a feedbackType left
            // at its zero default with feedbackTypeSpecified true reaches ThrowEnumException.
            switch (feedbackType)
            {
                case (global::Belbenix.Communication.TrainingBonusFeedbackType)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (global::Belbenix.Communication.TrainingBonusFeedbackType)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (global::Belbenix.Communication.TrainingBonusFeedbackType)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case (global::Belbenix.Communication.TrainingBonusFeedbackType)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case (global::Belbenix.Communication.TrainingBonusFeedbackType)5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                // Unmapped values throw after the field header is already written, like the
                // MatchBonusType writer.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, feedbackType);
                    break;
            }
        }
        // stringId is gated by its own flag and is independent of feedbackType. Either field can
        // be sent alone.
        if (obj.stringIdSpecified)
        {
            int stringId = obj.stringId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stringId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a TrainingBonusFeedback with the same lazy-creation and merge rules as the other
    /// readers. Field 1 goes through the enum mapping, field 2 sets stringId, and other field
    /// numbers become extension data.
    /// </summary>
    private static global::Belbenix.Communication.TrainingBonusFeedback Read(global::Belbenix.Communication.TrainingBonusFeedback obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainingBonusFeedback created = new global::Belbenix.Communication.TrainingBonusFeedback();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                int raw = source.ReadInt32();
                global::Belbenix.Communication.TrainingBonusFeedbackType trainingBonusFeedbackType;
                switch (raw)
                {
                    // Out-of-range raw values map to member 1, not 0. A raw 0 or 6 both read as 1,
                    // so this reader never produces a value the writer would reject.
                    default:
                        trainingBonusFeedbackType = (global::Belbenix.Communication.TrainingBonusFeedbackType)1;
                        break;
                    case 1:
                        trainingBonusFeedbackType = (global::Belbenix.Communication.TrainingBonusFeedbackType)1;
                        break;
                    case 2:
                        trainingBonusFeedbackType = (global::Belbenix.Communication.TrainingBonusFeedbackType)2;
                        break;
                    case 3:
                        trainingBonusFeedbackType = (global::Belbenix.Communication.TrainingBonusFeedbackType)3;
                        break;
                    case 4:
                        trainingBonusFeedbackType = (global::Belbenix.Communication.TrainingBonusFeedbackType)4;
                        break;
                    case 5:
                        trainingBonusFeedbackType = (global::Belbenix.Communication.TrainingBonusFeedbackType)5;
                        break;
                }
                obj.feedbackType = trainingBonusFeedbackType;
                obj.feedbackTypeSpecified = true;
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    global::Belbenix.Communication.TrainingBonusFeedback created = new global::Belbenix.Communication.TrainingBonusFeedback();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // The flag is set even when the decoded stringId is 0. A later Write therefore
                // still emits field 2.
                int stringId = source.ReadInt32();
                obj.stringId = stringId;
                obj.stringIdSpecified = true;
                continue;
            }
            if (obj == null)
            {
                global::Belbenix.Communication.TrainingBonusFeedback created = new global::Belbenix.Communication.TrainingBonusFeedback();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::Belbenix.Communication.TrainingBonusFeedback created = new global::Belbenix.Communication.TrainingBonusFeedback();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a bare TrainingBonusFeedbackType as field 1 followed by its number. Unlike the
    /// message writers it has no Specified flag and no extension data, so every call emits the
    /// header.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TrainingBonusFeedbackType value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The accepted set is 1 to 5, as in the TrainingBonusFeedback writer. A value of 0 reaches
        // ThrowEnumException after the header is written.
        switch (value)
        {
            case (global::Belbenix.Communication.TrainingBonusFeedbackType)1:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case (global::Belbenix.Communication.TrainingBonusFeedbackType)2:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case (global::Belbenix.Communication.TrainingBonusFeedbackType)3:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case (global::Belbenix.Communication.TrainingBonusFeedbackType)4:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case (global::Belbenix.Communication.TrainingBonusFeedbackType)5:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Produces a TrainingBonusFeedbackType from the next varint alone. The incoming value argument
    /// is never read, so any previous value is discarded rather than merged.
    /// </summary>
    private static global::Belbenix.Communication.TrainingBonusFeedbackType Read(global::Belbenix.Communication.TrainingBonusFeedbackType value, global::ProtoBuf.ProtoReader source)
    {
        // No field header is read here, unlike the message readers. The next item in the stream
        // must already be the enum's number.
        int raw = source.ReadInt32();
        global::Belbenix.Communication.TrainingBonusFeedbackType result;
        switch (raw)
        {
            // As in the TrainingBonusFeedback reader, unknown raw numbers such as 0 or 42 become
            // member 1. The write-then-read path for values 1 to 5 is an exact round trip.
            default:
                result = (global::Belbenix.Communication.TrainingBonusFeedbackType)1;
                break;
            case 1:
                result = (global::Belbenix.Communication.TrainingBonusFeedbackType)1;
                break;
            case 2:
                result = (global::Belbenix.Communication.TrainingBonusFeedbackType)2;
                break;
            case 3:
                result = (global::Belbenix.Communication.TrainingBonusFeedbackType)3;
                break;
            case 4:
                result = (global::Belbenix.Communication.TrainingBonusFeedbackType)4;
                break;
            case 5:
                result = (global::Belbenix.Communication.TrainingBonusFeedbackType)5;
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a TrainingBonusReport as up to six fields: the MatchBonusType enum, then a before and
    /// after value and progress pair, then quality level, then extension data. Each scalar is gated
    /// by its own Specified flag.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TrainingBonusReport obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if (type != typeof(global::Belbenix.Communication.TrainingBonusReport))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingBonusReport), type);
        }
        if (obj.typeSpecified)
        {
            global::Belbenix.Communication.MatchBonusType bonusType = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Same mapping as the TrainingBonus writer: members 0 to 4 are written as themselves,
            // and anything else throws after the header is out.
            switch (bonusType)
            {
                case (global::Belbenix.Communication.MatchBonusType)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (global::Belbenix.Communication.MatchBonusType)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (global::Belbenix.Communication.MatchBonusType)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (global::Belbenix.Communication.MatchBonusType)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case (global::Belbenix.Communication.MatchBonusType)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, bonusType);
                    break;
            }
        }
        // The before and after pairs are independent flags. A report may carry valueAfter without
        // valueBefore; nothing here requires the pairs to be complete or ordered by magnitude.
        if (obj.valueBeforeSpecified)
        {
            int valueBefore = obj.valueBefore;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueBefore, dest);
        }
        if (obj.progressBeforeSpecified)
        {
            float progressBefore = obj.progressBefore;
            // Both progress fields use Fixed32 four-byte floats, matching ReadSingle on the
            // reading side.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(progressBefore, dest);
        }
        if (obj.valueAfterSpecified)
        {
            int valueAfter = obj.valueAfter;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueAfter, dest);
        }
        if (obj.progressAfterSpecified)
        {
            float progressAfter = obj.progressAfter;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(progressAfter, dest);
        }
        // qualityLevel is a plain int32 varint. A negative level would cost ten bytes under sign
        // extension, like the other int32 fields.
        if (obj.qualityLevelSpecified)
        {
            int qualityLevel = obj.qualityLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(qualityLevel, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a TrainingBonusReport, merging into obj when supplied. It dispatches on the field
    /// number with a switch rather than the if-chain the other readers use; the behaviour is the
    /// same. Each case sets a value with its flag, and the default case keeps unknown fields as
    /// extension data.
    /// </summary>
    private static global::Belbenix.Communication.TrainingBonusReport Read(global::Belbenix.Communication.TrainingBonusReport obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Every case ends in continue, which resumes the while loop directly. No case falls
            // out of the switch to the code after it.
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TrainingBonusReport created = new global::Belbenix.Communication.TrainingBonusReport();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int raw = source.ReadInt32();
                    global::Belbenix.Communication.MatchBonusType matchBonusType;
                    switch (raw)
                    {
                        // A raw enum number outside 0 to 4 reads as member 0, exactly as in the
                        // TrainingBonus reader. A sender's newer bonus type such as 5 is therefore
                        // reported as 0, and its flag is still set.
                        default:
                            matchBonusType = (global::Belbenix.Communication.MatchBonusType)0;
                            break;
                        case 0:
                            matchBonusType = (global::Belbenix.Communication.MatchBonusType)0;
                            break;
                        case 1:
                            matchBonusType = (global::Belbenix.Communication.MatchBonusType)1;
                            break;
                        case 2:
                            matchBonusType = (global::Belbenix.Communication.MatchBonusType)2;
                            break;
                        case 3:
                            matchBonusType = (global::Belbenix.Communication.MatchBonusType)3;
                            break;
                        case 4:
                            matchBonusType = (global::Belbenix.Communication.MatchBonusType)4;
                            break;
                    }
                    obj.type = matchBonusType;
                    obj.typeSpecified = true;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TrainingBonusReport created = new global::Belbenix.Communication.TrainingBonusReport();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int valueBefore = source.ReadInt32();
                    obj.valueBefore = valueBefore;
                    obj.valueBeforeSpecified = true;
                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            global::Belbenix.Communication.TrainingBonusReport created = new global::Belbenix.Communication.TrainingBonusReport();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        float progressBefore = source.ReadSingle();
                        obj.progressBefore = progressBefore;
                        obj.progressBeforeSpecified = true;
                        continue;
                    }
                case 4:
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TrainingBonusReport created = new global::Belbenix.Communication.TrainingBonusReport();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int valueAfter = source.ReadInt32();
                    obj.valueAfter = valueAfter;
                    obj.valueAfterSpecified = true;
                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            global::Belbenix.Communication.TrainingBonusReport created = new global::Belbenix.Communication.TrainingBonusReport();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        float progressAfter = source.ReadSingle();
                        obj.progressAfter = progressAfter;
                        obj.progressAfterSpecified = true;
                        continue;
                    }
                case 6:
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TrainingBonusReport created = new global::Belbenix.Communication.TrainingBonusReport();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int qualityLevel = source.ReadInt32();
                    obj.qualityLevel = qualityLevel;
                    obj.qualityLevelSpecified = true;
                    continue;
                // Field numbers 7 and above, or any other unknown number, are appended to
                // extension data on the instance. The writer re-emits them after field 6.
                default:
                    if (obj == null)
                    {
                        global::Belbenix.Communication.TrainingBonusReport created = new global::Belbenix.Communication.TrainingBonusReport();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty payload still returns a new default report with every Specified flag false, so
        // re-serializing it writes nothing.
        if (obj == null)
        {
            global::Belbenix.Communication.TrainingBonusReport created = new global::Belbenix.Communication.TrainingBonusReport();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
