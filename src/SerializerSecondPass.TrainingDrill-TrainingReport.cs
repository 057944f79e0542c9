/*
 * Decodes TrainingDrill messages from protobuf, converts TrainingIntensityLevel to and from its
 * wire numbers, and encodes TrainingReport messages. The drill reader merges fields into an
 * instance it creates on the first field it sees. It range-checks some enum fields through
 * KnownEnumValue and accepts the repeated attribute field in either packed or unpacked form.
 * Fields it does not recognise become extension data. The report writer emits scalar fields only
 * when their Specified flags are set, and collections and nested messages only when they are
 * non-null. It writes each nested value as a length-delimited sub-item through the Write overload
 * for that value's type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Each handled case ends with continue, so control falls past the switch only for field
    /// numbers with no case. Fields absent from the stream keep whatever values instance already
    /// held.
    /// </summary>
    private static global::Belbenix.Communication.TrainingDrill Read(global::Belbenix.Communication.TrainingDrill instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance==null)
                    {
                        var __newinst = new global::Belbenix.Communication.TrainingDrill();
                        global::ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        instance = __newinst;
                    }
                    // type, level, priority and experiencePointsPerPlayer are stored as raw int32
                    // values with no range check. category and visibility, by contrast, go through
                    // KnownEnumValue.
                    var __typed__value = source.ReadInt32();
                    instance.type = __typed__value;
                    instance.typeSpecified = true;
                    continue;
                }
                case 2:
                {
                    if(instance==null)
                    {
                        var __newinst = new global::Belbenix.Communication.TrainingDrill();
                        global::ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        instance = __newinst;
                    }
                    var __typed__value = source.ReadInt32();
                    instance.level = __typed__value;
                    instance.levelSpecified = true;
                    continue;
                }
                case 3:
                {
                    if(instance==null)
                    {
                        var __newinst = new global::Belbenix.Communication.TrainingDrill();
                        global::ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        instance = __newinst;
                    }
                    // default(...) is passed only to pick the TrainingIntensityLevel overload.
                    // That overload decodes the varint on its own, using wire numbers 1 to 5.
                    var __typed__value = Read(default(global::Belbenix.Communication.TrainingIntensityLevel), source);
                    instance.intensityLevel = __typed__value;
                    instance.intensityLevelSpecified = true;
                    continue;
                }
                case 4:
                {
                    if(instance==null)
                    {
                        var __newinst = new global::Belbenix.Communication.TrainingDrill();
                        global::ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        instance = __newinst;
                    }
                    // Field 4 is a 32-bit float read with ReadSingle.
                    var __typed__value = source.ReadSingle();
                    instance.conditionDrop = __typed__value;
                    instance.conditionDropSpecified = true;
                    continue;
                }
                case 5:
                {
                    if(instance==null)
                    {
                        var __newinst = new global::Belbenix.Communication.TrainingDrill();
                        global::ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        instance = __newinst;
                    }
                    var __type__forData = instance.attributes;
                    if(__type__forData == null)
                    {
                        __type__forData = new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerAttribute>();
                    }
                    // The repeated attribute field accepts both encodings. A length-delimited
                    // field holds a packed block of varints. Any other wire type means one varint
                    // per occurrence of the field.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // In the unpacked path, TryReadFieldHeader consumes the next header only
                        // if it carries this same field number. A run of consecutive field-5
                        // entries is read here, and the first different field ends the loop and is
                        // handled by the outer loop.
                        var __sub__tag = source.FieldNumber;
                        do
                        {
                            var __typed__value = source.ReadInt32();
                            // A number the enum does not define is added as
                            // default(PlayerAttribute), the enum's zero value, instead of the raw
                            // integer.
                            __type__forData.Add(KnownEnumValue(__typed__value, default(global::Belbenix.Communication.PlayerAttribute)));
                        } while (source.TryReadFieldHeader(__sub__tag));
                    }
                    else
                    {
                        // StartSubItem limits reading to the packed block's length. HasSubValue
                        // stays true while bytes remain in the block. EndSubItem must get this
                        // token back to restore the outer limit.
                        var __sub__source = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            var __typed__value = source.ReadInt32();
                            __type__forData.Add(KnownEnumValue(__typed__value, default(global::Belbenix.Communication.PlayerAttribute)));
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(__sub__source, source);
                    }
                    continue;
                }
                case 6:
                {
                    if(instance==null)
                    {
                        var __newinst = new global::Belbenix.Communication.TrainingDrill();
                        global::ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        instance = __newinst;
                    }
                    var __typed__value = source.ReadInt32();
                    // The integer is kept only if DrillCategory defines it. For example, an
                    // undefined 42 is stored as default(DrillCategory).
                    instance.category = KnownEnumValue(__typed__value, default(global::Belbenix.Communication.DrillCategory));
                    instance.categorySpecified = true;
                    continue;
                }
                case 7:
                {
                    if(instance==null)
                    {
                        var __newinst = new global::Belbenix.Communication.TrainingDrill();
                        global::ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        instance = __newinst;
                    }
                    var __typed__value = source.ReadInt32();
                    instance.priority = __typed__value;
                    instance.prioritySpecified = true;
                    continue;
                }
                case 8:
                {
                    if(instance==null)
                    {
                        var __newinst = new global::Belbenix.Communication.TrainingDrill();
                        global::ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        instance = __newinst;
                    }
                    var __typed__value = source.ReadInt32();
                    instance.experiencePointsPerPlayer = __typed__value;
                    instance.experiencePointsPerPlayerSpecified = true;
                    continue;
                }
                case 9:
                {
                    if(instance==null)
                    {
                        var __newinst = new global::Belbenix.Communication.TrainingDrill();
                        global::ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        instance = __newinst;
                    }
                    var __typed__value = source.ReadInt32();
                    instance.visibility = KnownEnumValue(__typed__value, default(global::Belbenix.Communication.DrillVisibilityType));
                    instance.visibilitySpecified = true;
                    continue;
                }
            }
            // Only field numbers with no case reach this point. They are copied into the
            // instance's extension data rather than skipped.
            if(instance==null)
            {
                var __newinst = new global::Belbenix.Communication.TrainingDrill();
                global::ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                instance = __newinst;
            }
            source.AppendExtensionData(instance);
        }
        // Input with no fields at all still returns a new, empty TrainingDrill rather than null.
        if(instance == null)
        {
            var __newinst = new global::Belbenix.Communication.TrainingDrill();
            global::ProtoBuf.ProtoReader.NoteObject(__newinst, source);
            instance = __newinst;
        }
        return instance;
    }
    /// <summary>
    /// Returns value as TEnum when Enum.IsDefined finds a member with exactly that number, and
    /// fallback otherwise. A flags combination that is not declared as its own member is also
    /// rejected: 3 built from members 1 and 2 returns fallback. The unboxing cast requires TEnum's
    /// underlying type to be int.
    /// </summary>
    private static TEnum KnownEnumValue<TEnum>(int value, TEnum fallback) where TEnum : struct
    {
        return global::System.Enum.IsDefined(typeof(TEnum), value) ? (TEnum)(object)value : fallback;
    }
    /// <summary>
    /// Wire numbers start at 1: Low is 1 and Extreme is 5, and nothing is ever written as 0. The
    /// method writes its own field-1 header before the value. An unmapped member throws.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TrainingIntensityLevel value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case global::Belbenix.Communication.TrainingIntensityLevel.Low:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::Belbenix.Communication.TrainingIntensityLevel.Normal:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::Belbenix.Communication.TrainingIntensityLevel.High:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::Belbenix.Communication.TrainingIntensityLevel.VeryHigh:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::Belbenix.Communication.TrainingIntensityLevel.Extreme:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reverse of the writer table. A wire value of 0, or anything above 5, also becomes Low, so
    /// Low stands for both 1 and every unknown number. The value parameter is never read.
    /// </summary>
    private static global::Belbenix.Communication.TrainingIntensityLevel Read(global::Belbenix.Communication.TrainingIntensityLevel value, global::ProtoBuf.ProtoReader source)
    {
        switch(source.ReadInt32())
        {
            case 1:
                return global::Belbenix.Communication.TrainingIntensityLevel.Low;
            case 2:
                return global::Belbenix.Communication.TrainingIntensityLevel.Normal;
            case 3:
                return global::Belbenix.Communication.TrainingIntensityLevel.High;
            case 4:
                return global::Belbenix.Communication.TrainingIntensityLevel.VeryHigh;
            case 5:
                return global::Belbenix.Communication.TrainingIntensityLevel.Extreme;
            default:
                return global::Belbenix.Communication.TrainingIntensityLevel.Low;
        }
    }
    /// <summary>
    /// Writes TrainingReport fields 1 to 9 in ascending order. Scalars are written only when their
    /// Specified flags are set. Lists and the nested message are written only when non-null, and an
    /// empty list writes nothing, just as null does.
    /// </summary>
    private static void Write(global::Belbenix.Communication.TrainingReport instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects derived instances through ThrowUnexpectedSubtype before any field is written.
        if(instance.GetType() != typeof(global::Belbenix.Communication.TrainingReport)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.TrainingReport), instance.GetType());
        if(instance.executionTimeSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.executionTime, dest);
        }
        if (instance.bonuses != null)
        {
            foreach (var oneValue in instance.bonuses)
            {
                // Each bonus is its own field-2 entry. The StartSubItem and EndSubItem pair
                // surrounds whatever the element's Write overload emits with a length prefix, and
                // the two calls must stay paired.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var sub = global::ProtoBuf.ProtoWriter.StartSubItem(oneValue, dest);
                Write(oneValue, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
            }
        }
        if (instance.drillTypes != null)
        {
            foreach (var oneValue in instance.drillTypes)
            {
                // drillTypes is written unpacked, with one field-3 header per element. Three
                // values give three header-and-varint pairs rather than one length-delimited
                // block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(oneValue, dest);
            }
        }
        if(instance.numOfPlayersSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.numOfPlayers, dest);
        }
        if(instance.avgConditionDropSpecified)
        {
            // A float is sent as Fixed32, four bytes. The header's wire type must match
            // WriteSingle, or readers would misparse the value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(instance.avgConditionDrop, dest);
        }
        if(instance.coachingPointsGainSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.coachingPointsGain, dest);
        }
        if (instance.players != null)
        {
            foreach (var oneValue in instance.players)
            {
                // Each player is written the same way as a bonus, as a separate length-delimited
                // field-7 entry.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                var sub = global::ProtoBuf.ProtoWriter.StartSubItem(oneValue, dest);
                Write(oneValue, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
            }
        }
        // bonusFeedback has no Specified flag, so only a non-null value decides whether field 8
        // appears. It is written once as a single sub-item.
        if (instance.bonusFeedback != null)
        {
            var __value = instance.bonusFeedback;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            var sub = global::ProtoBuf.ProtoWriter.StartSubItem(__value, dest);
            Write(__value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
        }
        if(instance.bonusBoostedSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            // The bool is sent as a varint, 1 for true and 0 for false.
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.bonusBoosted, dest);
        }
        // Stored extension data goes out last, after all the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
