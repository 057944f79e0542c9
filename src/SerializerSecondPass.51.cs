using System.Collections.Generic;
using ProtoBuf;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
    private static void Write(Belbenix.Communication.TrainingDrill a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof (Belbenix.Communication.TrainingDrill))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.TrainingDrill), ((object)a).GetType());
        if (a.typeSpecified)
        {
            int num = a.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.levelSpecified)
        {
            int num = a.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.intensityLevelSpecified)
        {
            Belbenix.Communication.TrainingIntensityLevel trainingIntensityLevel = a.intensityLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            switch (trainingIntensityLevel)
            {
                case Belbenix.Communication.TrainingIntensityLevel.Passive:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case Belbenix.Communication.TrainingIntensityLevel.Normal:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case Belbenix.Communication.TrainingIntensityLevel.Medium:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case Belbenix.Communication.TrainingIntensityLevel.VeryHigh:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case Belbenix.Communication.TrainingIntensityLevel.Extreme:
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) trainingIntensityLevel);
                    break;
            }
        }
        if (a.conditionDropSpecified)
        {
            float f = a.conditionDrop;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(f, b);
        }
        List<Belbenix.Communication.PlayerAttribute> attributes = a.attributes;
        if (attributes != null)
        {
            List<Belbenix.Communication.PlayerAttribute>.Enumerator enumerator = attributes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Belbenix.Communication.PlayerAttribute playerAttribute = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                    switch (playerAttribute)
                    {
                        case Belbenix.Communication.PlayerAttribute.Age:
                            ProtoBuf.ProtoWriter.WriteInt32(0, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Experience:
                            ProtoBuf.ProtoWriter.WriteInt32(1, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Forward:
                            ProtoBuf.ProtoWriter.WriteInt32(2, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Inside_forward:
                            ProtoBuf.ProtoWriter.WriteInt32(3, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Winger:
                            ProtoBuf.ProtoWriter.WriteInt32(4, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Midfielder:
                            ProtoBuf.ProtoWriter.WriteInt32(5, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defensive_midfielder:
                            ProtoBuf.ProtoWriter.WriteInt32(6, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defensive_winger:
                            ProtoBuf.ProtoWriter.WriteInt32(7, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Center_back:
                            ProtoBuf.ProtoWriter.WriteInt32(8, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Full_back:
                            ProtoBuf.ProtoWriter.WriteInt32(9, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Keeper:
                            ProtoBuf.ProtoWriter.WriteInt32(10, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Sweeper:
                            ProtoBuf.ProtoWriter.WriteInt32(11, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Stamina:
                            ProtoBuf.ProtoWriter.WriteInt32(12, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Pace:
                            ProtoBuf.ProtoWriter.WriteInt32(13, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Technique:
                            ProtoBuf.ProtoWriter.WriteInt32(14, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Passing:
                            ProtoBuf.ProtoWriter.WriteInt32(15, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Heading:
                            ProtoBuf.ProtoWriter.WriteInt32(16, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defending:
                            ProtoBuf.ProtoWriter.WriteInt32(17, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Shooting:
                            ProtoBuf.ProtoWriter.WriteInt32(18, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Ball_winning:
                            ProtoBuf.ProtoWriter.WriteInt32(19, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Aerial_passing:
                            ProtoBuf.ProtoWriter.WriteInt32(20, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Aggressiveness:
                            ProtoBuf.ProtoWriter.WriteInt32(21, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.One_on_one:
                            ProtoBuf.ProtoWriter.WriteInt32(22, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Free_kick_taking:
                            ProtoBuf.ProtoWriter.WriteInt32(23, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Penalty_taking:
                            ProtoBuf.ProtoWriter.WriteInt32(24, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Corners:
                            ProtoBuf.ProtoWriter.WriteInt32(25, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Experience_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(100, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Center_back_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(101, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defensive_winger_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(102, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defensive_midfielder_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(103, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Midfielder_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(104, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Winger_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(105, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Inside_forward_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(106, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Forward_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(107, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Technique_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(108, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Passing_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(109, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defending_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(110, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Stamina_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(111, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Shooting_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(112, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Penalty_taking_rate:
                            ProtoBuf.ProtoWriter.WriteInt32(113, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Experience_level_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(150, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Pace_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(151, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Technique_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(152, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Passing_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(153, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Heading_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(154, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Defending_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(155, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Shooting_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(156, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Ball_winning_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(157, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Aerial_passing_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(158, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Aggressiveness_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(159, b);
                            break;
                        case Belbenix.Communication.PlayerAttribute.Stamina_ceiling:
                            ProtoBuf.ProtoWriter.WriteInt32(160, b);
                            break;
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) playerAttribute);
                            break;
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        if (a.categorySpecified)
        {
            Belbenix.Communication.DrillCategory drillCategory = a.category;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            switch (drillCategory)
            {
                case Belbenix.Communication.DrillCategory.Normal:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case Belbenix.Communication.DrillCategory.Power_play:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case Belbenix.Communication.DrillCategory.Mental:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case Belbenix.Communication.DrillCategory.Adaptation:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) drillCategory);
                    break;
            }
        }
        if (a.prioritySpecified)
        {
            int num = a.priority;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.experiencePointsPerPlayerSpecified)
        {
            int num = a.experiencePointsPerPlayer;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.visibilitySpecified)
        {
            Belbenix.Communication.DrillVisibilityType drillVisibilityType = a.visibility;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            switch (drillVisibilityType)
            {
                case Belbenix.Communication.DrillVisibilityType.NotSpecified:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case Belbenix.Communication.DrillVisibilityType.Global:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case Belbenix.Communication.DrillVisibilityType.PossibleByContest:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case Belbenix.Communication.DrillVisibilityType.Campaign:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) drillVisibilityType);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
}
