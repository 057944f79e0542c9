/*
 * Serializes one TrainingDrill into protobuf wire data through a ProtoWriter, emitting fields 1 to
 * 9 in ascending number order. Scalar and enum fields are written only when their matching
 * Specified flag is set. The attribute list is written, when it is non-null, as one field-5 entry
 * per element. Enum values are turned into explicit wire numbers by switch tables, and any value
 * outside a table raises an error instead of being written. Retained extension data is appended
 * last, so fields this type does not model are written back out. The UnlockableTrainingDrill
 * writer calls this method for its nested drill.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the message body, the field headers and their values, with no length prefix of
    /// its own. A caller that nests it wraps the call in StartSubItem and EndSubItem, as the
    /// UnlockableTrainingDrill writer does. obj must be non-null, because GetType is called on it
    /// first.
    /// </summary>
    private static void Write(Belbenix.Communication.TrainingDrill obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact runtime type is required. An instance of a class derived from TrainingDrill is
        // rejected by ThrowUnexpectedSubtype before any byte is written, because this writer emits
        // only the TrainingDrill layout.
        if (((object)obj).GetType() != typeof (Belbenix.Communication.TrainingDrill))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.TrainingDrill), ((object)obj).GetType());
        // Each optional scalar is guarded by its Specified flag rather than by comparing it with a
        // default. A value of 0 with the flag set is still written, and a nonzero value with the
        // flag clear is dropped.
        if (obj.typeSpecified)
        {
            int num = obj.type;
            // Variant wire type with field 1 gives the key (1 << 3) | 0 = 8, so type = 7 comes out
            // as the bytes 8 and 7. WriteInt32 sign-extends negative numbers, so type = -1 takes
            // ten varint bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // level uses the same flag-guarded int pattern under field 2, key 16. The same pattern
        // follows further down for priority (field 7) and experiencePointsPerPlayer (field 8).
        if (obj.levelSpecified)
        {
            int num = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (obj.intensityLevelSpecified)
        {
            Belbenix.Communication.TrainingIntensityLevel trainingIntensityLevel = obj.intensityLevel;
            // The header goes out before the switch picks the value. The wire numbers in this
            // table run from 1 (Passive) to 5 (Extreme), so 0 is never produced for field 3.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (trainingIntensityLevel)
            {
                case Belbenix.Communication.TrainingIntensityLevel.Passive:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Belbenix.Communication.TrainingIntensityLevel.Normal:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Belbenix.Communication.TrainingIntensityLevel.Medium:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Belbenix.Communication.TrainingIntensityLevel.VeryHigh:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Belbenix.Communication.TrainingIntensityLevel.Extreme:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    // A value that matches none of the five named cases, for example one cast from
                    // an arbitrary integer, reaches ThrowEnumException. That call stops the Write
                    // instead of emitting a guessed number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) trainingIntensityLevel);
                    break;
            }
        }
        if (obj.conditionDropSpecified)
        {
            float f = obj.conditionDrop;
            // Fixed32 stores the float as exactly four little-endian IEEE 754 bytes after the key
            // (4 << 3) | 5 = 37. Its size is therefore the same for every value, including NaN and
            // negative numbers.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(f, writer);
        }
        // A null list writes nothing, and an empty list writes nothing as well. A reader sees both
        // cases the same way: as no field-5 entries at all.
        List<Belbenix.Communication.PlayerAttribute> attributes = obj.attributes;
        if (attributes != null)
        {
            // The list's struct enumerator is used directly. If the list is changed while this
            // loop is running, MoveNext throws InvalidOperationException.
            List<Belbenix.Communication.PlayerAttribute>.Enumerator enumerator = attributes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Belbenix.Communication.PlayerAttribute playerAttribute = enumerator.Current;
                    // The list is written unpacked, so each element gets its own header. Three
                    // attributes give three key-value pairs, each with key (5 << 3) | 0 = 40, in
                    // list order, and a duplicate element is written once for each time it
                    // appears.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    switch (playerAttribute)
                    {
                        // The wire numbers fall into three ranges: 0 to 25, 100 to 113 and 150 to
                        // 160. Numbers in the gaps between them are never written. A member added
                        // to PlayerAttribute needs its own case here, or it falls to the default
                        // and throws.
                        case Belbenix.Communication.PlayerAttribute.Age:
                            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Experience:
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Forward:
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Inside_forward:
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Winger:
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Midfielder:
                            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defensive_midfielder:
                            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defensive_winger:
                            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Center_back:
                            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Full_back:
                            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Keeper:
                            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Sweeper:
                            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Stamina:
                            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Pace:
                            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Technique:
                            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Passing:
                            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Heading:
                            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defending:
                            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Shooting:
                            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Ball_winning:
                            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Aerial_passing:
                            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Aggressiveness:
                            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.One_on_one:
                            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Free_kick_taking:
                            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Penalty_taking:
                            ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Corners:
                            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Experience_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Center_back_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defensive_winger_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defensive_midfielder_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Midfielder_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Winger_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Inside_forward_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Forward_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Technique_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Passing_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defending_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Stamina_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Shooting_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Penalty_taking_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Experience_level_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Pace_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Technique_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Passing_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Heading_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defending_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Shooting_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Ball_winning_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Aerial_passing_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Aggressiveness_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Stamina_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                            break;
                        default:
                            // One unmapped attribute aborts the whole message, even if some
                            // earlier attributes have already been written to the output.
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) playerAttribute);
                            break;
                    }
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when ThrowEnumException leaves
                // the loop partway through.
                enumerator.Dispose();
            }
        }
        if (obj.categorySpecified)
        {
            Belbenix.Communication.DrillCategory drillCategory = obj.category;
            // Category uses the wire numbers 0 to 3. Unlike intensityLevel, a zero is written
            // explicitly here whenever categorySpecified is true and the category is Normal.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            switch (drillCategory)
            {
                case Belbenix.Communication.DrillCategory.Normal:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Belbenix.Communication.DrillCategory.Power_play:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Belbenix.Communication.DrillCategory.Mental:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Belbenix.Communication.DrillCategory.Adaptation:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) drillCategory);
                    break;
            }
        }
        if (obj.prioritySpecified)
        {
            int num = obj.priority;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (obj.experiencePointsPerPlayerSpecified)
        {
            int num = obj.experiencePointsPerPlayer;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (obj.visibilitySpecified)
        {
            Belbenix.Communication.DrillVisibilityType drillVisibilityType = obj.visibility;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            // NotSpecified maps to 0 and the other three names map to 1, 2 and 3. NotSpecified is
            // still emitted whenever visibilitySpecified is set, because the flag, not the value,
            // decides whether the field is written.
            switch (drillVisibilityType)
            {
                case Belbenix.Communication.DrillVisibilityType.NotSpecified:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Belbenix.Communication.DrillVisibilityType.Global:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Belbenix.Communication.DrillVisibilityType.PossibleByContest:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Belbenix.Communication.DrillVisibilityType.Campaign:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) drillVisibilityType);
                    break;
            }
        }
        // Extension data is written after every known field. Retained unknown fields therefore
        // land at the end of the message whatever their numbers, which protobuf readers accept
        // because fields may appear in any order.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }
}
