/*
 * Converts the communication message types named in the region headers to and from protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader through static Write and Read overloads
 * on a partial TypeModel. Each message writer checks that the object is exactly the expected type.
 * It then emits only the fields whose Specified flag is set, or whose reference is non-null, in
 * field-number order, and appends any stored extension data last. Each message reader loops over
 * field headers, creates its target on the first field and registers it with NoteObject, then
 * stores each value and sets its flag. Fields the reader does not know are kept as extension data.
 * Nested messages go through the matching overload between StartSubItem and EndSubItem, and the
 * two enum types are handled by their own overloads that accept only certain values.
 */
using Belbenix.Communication;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class SerializerSecondPass : TypeModel
{
    #region Belbenix.Communication.OSLoginStatus
    /// <summary>
    /// Reads one varint as an OSLoginStatus. The value parameter is ignored and serves only to pick
    /// this overload by type.
    /// </summary>
    private static Belbenix.Communication.OSLoginStatus Read(Belbenix.Communication.OSLoginStatus value, ProtoReader source)
    {
        int num = source.ReadInt32();
        // Only 0 through 6 inclusive are cast directly. For example, 3 becomes (OSLoginStatus)3,
        // while 7 or -2 fall through to default, which is the zero value, and no exception is
        // raised.
        if (num >= 0 && num <= 6)
            return (Belbenix.Communication.OSLoginStatus)num;
        return default(Belbenix.Communication.OSLoginStatus);
    }
    #endregion
    #region Belbenix.Communication.PackageMapping
    /// <summary>
    /// Writes a PackageMapping as fields 1 and 2, both int32 varints. obj must be non-null, because
    /// GetType is called on it straight away.
    /// </summary>
    private static void Write(Belbenix.Communication.PackageMapping obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype instead of being written with just the base type's fields.
        if (obj.GetType() != typeof(Belbenix.Communication.PackageMapping))
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PackageMapping), obj.GetType());
        // A field is written only when its Specified flag is set. For example, shop_item_id=5 with
        // only that flag set produces the bytes 0x08 0x05 (header 1<<3|0, then varint 5).
        // package_id is then left out whatever value it holds.
        if (obj.shop_item_idSpecified)
        {
            int num = obj.shop_item_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (obj.package_idSpecified)
        {
            int num = obj.package_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Unknown fields captured by Read are written back after the known ones, so they survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)(Belbenix.Communication.PackageMapping)obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the enclosing sub-item
    /// or of the stream. A non-null obj is filled in place; otherwise a new instance is created.
    /// The result is never null.
    /// </summary>
    private static Belbenix.Communication.PackageMapping Read(Belbenix.Communication.PackageMapping obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        // The instance is created lazily on the first field, and NoteObject
                        // registers it with the reader before any value is applied. Every case
                        // below repeats this guard.
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PackageMapping)(obj = new Belbenix.Communication.PackageMapping()), source);
                        int num2 = source.ReadInt32();
                        obj.shop_item_id = num2;
                        // The flag is set even when the value read is 0, so a later Write emits
                        // the field again and keeps presence distinct from the default.
                        obj.shop_item_idSpecified = true;
                        continue;
                    }
                // The value is assigned rather than accumulated, so if field 2 appears twice the
                // last occurrence wins.
                case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PackageMapping)(obj = new Belbenix.Communication.PackageMapping()), source);
                        int num2 = source.ReadInt32();
                        obj.package_id = num2;
                        obj.package_idSpecified = true;
                        continue;
                    }
                // Any field number other than 1 or 2 is copied raw into the object's extension
                // data instead of being discarded.
                default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PackageMapping)(obj = new Belbenix.Communication.PackageMapping()), source);
                        source.AppendExtensionData((IExtensible)(Belbenix.Communication.PackageMapping)obj);
                        continue;
                    }
            }
        // A message with no fields at all still produces a fresh instance here, so a caller
        // passing null always gets an object back.
        if (obj == null)
            ProtoReader.NoteObject((object)(Belbenix.Communication.PackageMapping)(obj = new Belbenix.Communication.PackageMapping()), source);
        return obj;
    }
    #endregion
    #region Belbenix.Communication.PhysioCenterRequest
    /// <summary>
    /// PhysioCenterRequest has no known fields, so only extension data is written. An instance
    /// without extension data produces zero bytes, which is a valid empty message.
    /// </summary>
    private static void Write(Belbenix.Communication.PhysioCenterRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Belbenix.Communication.PhysioCenterRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PhysioCenterRequest), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)(Belbenix.Communication.PhysioCenterRequest)obj, dest);
    }
    private static Belbenix.Communication.PhysioCenterRequest Read(Belbenix.Communication.PhysioCenterRequest obj, ProtoReader source)
    {
        int num;
        // With no numbered cases, every field that arrives ends up in the default branch and is
        // kept as extension data.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterRequest)(obj = new Belbenix.Communication.PhysioCenterRequest()), source);
                        source.AppendExtensionData((IExtensible)(Belbenix.Communication.PhysioCenterRequest)obj);
                        continue;
                    }
            }
        // An empty payload, which is the usual form of this request, reaches this point with obj
        // still null and gets a new instance.
        if (obj == null)
            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterRequest)(obj = new Belbenix.Communication.PhysioCenterRequest()), source);
        return obj;
    }
    #endregion
    #region Belbenix.Communication.PhysioCenterResponse
    /// <summary>
    /// Writes PhysioCenterResponse as four optional int32 varint fields numbered 1 to 4. Each field
    /// is gated by its own Specified flag.
    /// </summary>
    private static void Write(Belbenix.Communication.PhysioCenterResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Belbenix.Communication.PhysioCenterResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PhysioCenterResponse), obj.GetType());
        // For example, videoAdsRemaining=2 with its flag set is written as 0x08 0x02, and nothing
        // is written when the flag is clear.
        if (obj.videoAdsRemainingSpecified)
        {
            int num = obj.videoAdsRemaining;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (obj.restsForEntireTeamSpecified)
        {
            int num = obj.restsForEntireTeam;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Fields 2 and 3 have the same wire shape and are told apart only by number. These numbers
        // must stay in step with the cases in Read below.
        if (obj.restsForEntireTeamWithoutDiscountSpecified)
        {
            int num = obj.restsForEntireTeamWithoutDiscount;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // restsForVideoAd=1 would produce header 0x20 (4<<3|0) followed by 0x01.
        if (obj.restsForVideoAdSpecified)
        {
            int num = obj.restsForVideoAd;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(Belbenix.Communication.PhysioCenterResponse)obj, dest);
    }
    /// <summary>
    /// Reads the four int32 fields into obj, creating it on first use, and sets the matching
    /// Specified flag for each one seen. Fields that are absent keep whatever obj already held.
    /// </summary>
    private static Belbenix.Communication.PhysioCenterResponse Read(Belbenix.Communication.PhysioCenterResponse obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterResponse)(obj = new Belbenix.Communication.PhysioCenterResponse()), source);
                        int num2 = source.ReadInt32();
                        obj.videoAdsRemaining = num2;
                        obj.videoAdsRemainingSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterResponse)(obj = new Belbenix.Communication.PhysioCenterResponse()), source);
                        int num2 = source.ReadInt32();
                        obj.restsForEntireTeam = num2;
                        obj.restsForEntireTeamSpecified = true;
                        continue;
                    }
                // Case 3 fills the WithoutDiscount field, so the case numbers here must match the
                // headers Write emits.
                case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterResponse)(obj = new Belbenix.Communication.PhysioCenterResponse()), source);
                        int num2 = source.ReadInt32();
                        obj.restsForEntireTeamWithoutDiscount = num2;
                        obj.restsForEntireTeamWithoutDiscountSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterResponse)(obj = new Belbenix.Communication.PhysioCenterResponse()), source);
                        int num2 = source.ReadInt32();
                        obj.restsForVideoAd = num2;
                        obj.restsForVideoAdSpecified = true;
                        continue;
                    }
                // Unknown numbers, such as a field 5, are kept as extension data rather than
                // rejected.
                default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterResponse)(obj = new Belbenix.Communication.PhysioCenterResponse()), source);
                        source.AppendExtensionData((IExtensible)(Belbenix.Communication.PhysioCenterResponse)obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterResponse)(obj = new Belbenix.Communication.PhysioCenterResponse()), source);
        return obj;
    }
    #endregion
    #region Belbenix.Communication.PhysioCenterWatchAdResponse
    /// <summary>
    /// Writes status as field 1, each rested player as field 2, and videoAdsRemaining as field 3,
    /// then appends extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.PhysioCenterWatchAdResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Belbenix.Communication.PhysioCenterWatchAdResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PhysioCenterWatchAdResponse), obj.GetType());
        // The enum overload writes field header 1 itself, so no header is written here. A status
        // outside 0, 1, 3 and 4 makes that overload throw.
        if (obj.statusSpecified)
            Write(obj.status, dest);
        // A null list writes nothing, and an empty list also writes nothing, so the two cannot be
        // told apart after reading.
        if (obj.restedPlayers != null)
        {
            // Each element becomes a separate field-2 entry (header 0x12, which is 2<<3|2) rather
            // than one packed block. Elements must be non-null, because the PlayerCondition writer
            // calls GetType on them.
            foreach (PlayerCondition restedPlayer in obj.restedPlayers)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem wrap the nested message with its length prefix. Each
                // token must be passed to the matching EndSubItem before the next element starts.
                SubItemToken token = ProtoWriter.StartSubItem((object)restedPlayer, dest);
                Write(restedPlayer, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.videoAdsRemainingSpecified)
        {
            int num = obj.videoAdsRemaining;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(Belbenix.Communication.PhysioCenterWatchAdResponse)obj, dest);
    }
    /// <summary>
    /// Reads field 1 through the enum overload, field 2 as repeated nested PlayerCondition
    /// messages, and field 3 as an int32. Other fields go to extension data.
    /// </summary>
    private static Belbenix.Communication.PhysioCenterWatchAdResponse Read(Belbenix.Communication.PhysioCenterWatchAdResponse obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterWatchAdResponse)(obj = new Belbenix.Communication.PhysioCenterWatchAdResponse()), source);
                        // Passing default(...) only selects the enum overload by its parameter
                        // type; the value passed in is not used.
                        Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus physioCenterWatchAdStatus = Read(default(Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus), source);
                        obj.status = physioCenterWatchAdStatus;
                        obj.statusSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterWatchAdResponse)(obj = new Belbenix.Communication.PhysioCenterWatchAdResponse()), source);
                        // Gathers a run of field-2 entries into a list, starting from
                        // restedPlayers when that list already exists.
                        List<PlayerCondition> list = obj.restedPlayers ?? new List<PlayerCondition>();
                        // num is reset to the current field number, 2, so the loop below keeps
                        // going only while the following headers repeat it.
                        num = source.FieldNumber;
                        do
                        {
                            List<PlayerCondition> list2 = list;
                            // StartSubItem reads the length prefix and limits the nested Read to
                            // that many bytes, so its own ReadFieldHeader returns 0 at the
                            // element's end.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The cast to PlayerCondition is needed to pick that overload, because
                            // a bare null would not resolve. Passing null makes Read build a new
                            // instance for each element.
                            PlayerCondition item = Read((PlayerCondition)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterWatchAdResponse)(obj = new Belbenix.Communication.PhysioCenterWatchAdResponse()), source);
                        // videoAdsRemaining is read as a plain int32 with its flag, just as
                        // PhysioCenterResponse handles its field 1.
                        int num2 = source.ReadInt32();
                        obj.videoAdsRemaining = num2;
                        obj.videoAdsRemainingSpecified = true;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterWatchAdResponse)(obj = new Belbenix.Communication.PhysioCenterWatchAdResponse()), source);
                        source.AppendExtensionData((IExtensible)(Belbenix.Communication.PhysioCenterWatchAdResponse)obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoReader.NoteObject((object)(Belbenix.Communication.PhysioCenterWatchAdResponse)(obj = new Belbenix.Communication.PhysioCenterWatchAdResponse()), source);
        return obj;
    }
    #endregion
    #region Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus
    /// <summary>
    /// Writes the status as field 1. The header is written before the value is checked, so a value
    /// outside 0, 1, 3 and 4, such as 2, reaches ThrowEnumException after the header is already in
    /// dest.
    /// </summary>
    private static void Write(Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch ((int)value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }
    private static Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus Read(Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus value, ProtoReader source)
    {
        // Only 0, 1, 3 and 4 are returned unchanged. Any other number, for example 2 or 9, quietly
        // becomes 0, which differs from Write, where such values throw.
        switch (source.ReadInt32())
        {
            case 0:
                return (Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus)0;
            case 1:
                return (Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus)1;
            case 3:
                return (Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus)3;
            case 4:
                return (Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus)4;
            default:
                return (Belbenix.Communication.PhysioCenterWatchAdResponse.PhysioCenterWatchAdStatus)0;
        }
    }
    #endregion
    #region Belbenix.Communication.PlayerCondition
    /// <summary>
    /// Writes a PlayerCondition as player_id (field 1, int64) and condition (field 2, int32), each
    /// gated by its flag.
    /// </summary>
    private static void Write(Belbenix.Communication.PlayerCondition obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Belbenix.Communication.PlayerCondition))
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerCondition), obj.GetType());
        if (obj.player_idSpecified)
        {
            // The 64-bit id is written as a varint. For example, 300 becomes 0x08 0xAC 0x02: the
            // low 7 bits with the continuation bit set, then 300>>7.
            long num = obj.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
        }
        if (obj.conditionSpecified)
        {
            int num = obj.condition;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(Belbenix.Communication.PlayerCondition)obj, dest);
    }
    /// <summary>
    /// Mirrors the writer: field 1 is read as int64 and field 2 as int32, and anything else goes to
    /// extension data.
    /// </summary>
    private static Belbenix.Communication.PlayerCondition Read(Belbenix.Communication.PlayerCondition obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerCondition)(obj = new Belbenix.Communication.PlayerCondition()), source);
                        // ReadInt64 matches the writer's int64 encoding, so ids beyond the int32
                        // range come back unchanged.
                        long num2 = source.ReadInt64();
                        obj.player_id = num2;
                        obj.player_idSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerCondition)(obj = new Belbenix.Communication.PlayerCondition()), source);
                        int num2 = source.ReadInt32();
                        obj.condition = num2;
                        obj.conditionSpecified = true;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerCondition)(obj = new Belbenix.Communication.PlayerCondition()), source);
                        source.AppendExtensionData((IExtensible)(Belbenix.Communication.PlayerCondition)obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerCondition)(obj = new Belbenix.Communication.PlayerCondition()), source);
        return obj;
    }
    #endregion
    #region Belbenix.Communication.PlayerMatchInfo
    /// <summary>
    /// Writes PlayerMatchInfo as four int32 fields, a float rating and an optional nested
    /// AttributeGain, followed by extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.PlayerMatchInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Belbenix.Communication.PlayerMatchInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerMatchInfo), obj.GetType());
        if (obj.player_idSpecified)
        {
            long num = obj.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
        }
        if (obj.minutes_playedSpecified)
        {
            int num = obj.minutes_played;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (obj.formSpecified)
        {
            int num = obj.form;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (obj.last_training_skill_points_progress_incrementSpecified)
        {
            int num = obj.last_training_skill_points_progress_increment;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // The rating uses Fixed32, which is header 0x2D (5<<3|5) followed by the 4-byte
        // little-endian IEEE single, so it always takes five bytes whatever the value.
        if (obj.ratingSpecified)
        {
            float num = obj.rating;
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        // The nested AttributeGain has no Specified flag, and a null reference alone means absent.
        // When present it is written as field 6 (header 0x32) with a length prefix.
        AttributeGain attributeGain = obj.attributeGain;
        if (attributeGain != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem((object)attributeGain, dest);
            Write(attributeGain, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(Belbenix.Communication.PlayerMatchInfo)obj, dest);
    }
    /// <summary>
    /// Reads the six known fields into obj, creating it on first use. The float field and the
    /// nested field need readers matching their wire types.
    /// </summary>
    private static Belbenix.Communication.PlayerMatchInfo Read(Belbenix.Communication.PlayerMatchInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerMatchInfo)(obj = new Belbenix.Communication.PlayerMatchInfo()), source);
                        long num2 = source.ReadInt64();
                        obj.player_id = num2;
                        obj.player_idSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerMatchInfo)(obj = new Belbenix.Communication.PlayerMatchInfo()), source);
                        int num2 = source.ReadInt32();
                        obj.minutes_played = num2;
                        obj.minutes_playedSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerMatchInfo)(obj = new Belbenix.Communication.PlayerMatchInfo()), source);
                        int num2 = source.ReadInt32();
                        obj.form = num2;
                        obj.formSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerMatchInfo)(obj = new Belbenix.Communication.PlayerMatchInfo()), source);
                        int num2 = source.ReadInt32();
                        obj.last_training_skill_points_progress_increment = num2;
                        obj.last_training_skill_points_progress_incrementSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerMatchInfo)(obj = new Belbenix.Communication.PlayerMatchInfo()), source);
                        // ReadSingle matches the Fixed32 encoding that Write uses for rating.
                        float num2 = source.ReadSingle();
                        obj.rating = num2;
                        obj.ratingSpecified = true;
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerMatchInfo)(obj = new Belbenix.Communication.PlayerMatchInfo()), source);
                        // The current attributeGain is passed to the AttributeGain overload, so a
                        // second field-6 occurrence is read against the instance the first one
                        // left on obj.
                        AttributeGain attributeGain1 = obj.attributeGain;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        AttributeGain attributeGain2 = Read(attributeGain1, source);
                        ProtoReader.EndSubItem(token, source);
                        AttributeGain attributeGain3 = attributeGain2;
                        // attributeGain is replaced only when the nested read returns non-null, so
                        // an existing value is never cleared here.
                        if (attributeGain3 != null)
                        {
                            obj.attributeGain = attributeGain3;
                            continue;
                        }
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerMatchInfo)(obj = new Belbenix.Communication.PlayerMatchInfo()), source);
                        source.AppendExtensionData((IExtensible)(Belbenix.Communication.PlayerMatchInfo)obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerMatchInfo)(obj = new Belbenix.Communication.PlayerMatchInfo()), source);
        return obj;
    }
    #endregion
    #region Belbenix.Communication.PlayerOnPitch
    /// <summary>
    /// Writes PlayerOnPitch as three optional int32 varint fields, numbered 1 to 3, for position,
    /// slot and mentality.
    /// </summary>
    private static void Write(Belbenix.Communication.PlayerOnPitch obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Belbenix.Communication.PlayerOnPitch))
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerOnPitch), obj.GetType());
        if (obj.field_positionSpecified)
        {
            int num = obj.field_position;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (obj.player_slotSpecified)
        {
            int num = obj.player_slot;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if (obj.player_mentalitySpecified)
        {
            int num = obj.player_mentality;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(Belbenix.Communication.PlayerOnPitch)obj, dest);
    }
    /// <summary>
    /// Reads the three int32 fields, setting each Specified flag when its field is present. A
    /// message with no fields still returns a new instance.
    /// </summary>
    private static Belbenix.Communication.PlayerOnPitch Read(Belbenix.Communication.PlayerOnPitch obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerOnPitch)(obj = new Belbenix.Communication.PlayerOnPitch()), source);
                        int num2 = source.ReadInt32();
                        obj.field_position = num2;
                        obj.field_positionSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerOnPitch)(obj = new Belbenix.Communication.PlayerOnPitch()), source);
                        int num2 = source.ReadInt32();
                        obj.player_slot = num2;
                        obj.player_slotSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerOnPitch)(obj = new Belbenix.Communication.PlayerOnPitch()), source);
                        int num2 = source.ReadInt32();
                        obj.player_mentality = num2;
                        obj.player_mentalitySpecified = true;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerOnPitch)(obj = new Belbenix.Communication.PlayerOnPitch()), source);
                        source.AppendExtensionData((IExtensible)(Belbenix.Communication.PlayerOnPitch)obj);
                        continue;
                    }
            }
        if (obj == null)
            ProtoReader.NoteObject((object)(Belbenix.Communication.PlayerOnPitch)(obj = new Belbenix.Communication.PlayerOnPitch()), source);
        return obj;
    }
    #endregion
    #region Belbenix.Communication.PlayerToRest
    /// <summary>
    /// Writes PlayerToRest as player_id (field 1, int64 varint) and boosters_count (field 2, int32
    /// varint), using the same exact-type check and flag gating as the other writers.
    /// </summary>
    private static void Write(Belbenix.Communication.PlayerToRest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Belbenix.Communication.PlayerToRest))
            TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerToRest), obj.GetType());
        if (obj.player_idSpecified)
        {
            long num = obj.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
        }
        // boosters_count=0 with its flag set is still written, as 0x10 0x00, because only the flag
        // decides whether the field appears.
        if (obj.boosters_countSpecified)
        {
            int num = obj.boosters_count;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Extension data goes last, after the known fields, as in every other writer here.
        ProtoWriter.AppendExtensionData((IExtensible)(Belbenix.Communication.PlayerToRest)obj, dest);
    }
    #endregion
}
