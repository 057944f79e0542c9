/*
 * Converts several message types to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one Write and one Read overload per type,
 * picked by the C# compiler from the declared argument type. Each Write first rejects subclasses,
 * then emits a field only when its Specified flag is set or its list is non-null, and ends by
 * replaying stored extension data. Each Read loops over field headers until the reader reports 0,
 * creating the target lazily and registering it with NoteObject before assigning it. Unknown field
 * numbers go into extension data, and an input with no fields still yields a new, empty instance.
 * Nested messages (FriendInfo, SocialNetworkId) are wrapped in StartSubItem/EndSubItem and handed
 * to their own overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel
{
    /// <summary>
    /// Merges wire data into the AddFriendResponse passed in, or into a new one if null is passed.
    /// Field 1 is the only known field; it holds a nested FriendInfo. The method returns the
    /// instance that received the data, so callers must use the return value rather than assume
    /// their argument was filled.
    /// </summary>
    private static Belbenix.Communication.AddFriendResponse Read(Belbenix.Communication.AddFriendResponse value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and may repeat.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The instance is created only once a field actually arrives, so a caller-supplied
                // instance is kept and merged into rather than replaced.
                if (value == null)
                {
                    Belbenix.Communication.AddFriendResponse created = new Belbenix.Communication.AddFriendResponse();
                    // NoteObject registers the new object with the reader before its fields are
                    // filled, which protobuf-net's reference tracking needs if a later field
                    // refers back to this object.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The current friend is passed into the nested Read, so a second field-1
                // occurrence merges into the first FriendInfo instead of discarding it, as
                // protocol buffers merge rules require for embedded messages.
                Belbenix.Communication.FriendInfo existingFriend = value.friend;
                // Field 1 is length-delimited. StartSubItem limits reading to that length, so the
                // nested Read sees a header of 0 at the sub-message's end and not at the end of
                // the outer message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Overload resolution on the FriendInfo argument type sends this call to the
                // FriendInfo reader, not back into this method.
                Belbenix.Communication.FriendInfo readFriend = Read(existingFriend, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A null result leaves the existing friend in place. The reference is only
                // replaced when the nested reader returns an object.
                if (readFriend != null)
                {
                    value.friend = readFriend;
                }
                continue;
            }
            if (value == null)
            {
                Belbenix.Communication.AddFriendResponse created = new Belbenix.Communication.AddFriendResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Unknown field numbers are stored on the instance instead of being skipped, so Write
            // can emit them again through AppendExtensionData and they survive a read-then-write
            // round trip.
            reader.AppendExtensionData(value);
        }
        // An empty input, such as a zero-length sub-message, still produces a non-null instance,
        // so callers never receive null from this method.
        if (value == null)
        {
            Belbenix.Communication.AddFriendResponse created = new Belbenix.Communication.AddFriendResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Emits only the fields whose Specified flag is set, in field-number order 1 to 4, so an unset
    /// field stays absent on the wire rather than being sent as zero.
    /// </summary>
    private static void Write(Belbenix.Communication.AddReferralManuallyRequest value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws here, because this writer
        // knows only the base type's fields and would silently drop the rest.
        if (value.GetType() != typeof(Belbenix.Communication.AddReferralManuallyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AddReferralManuallyRequest), value.GetType());
        }
        // The Specified flag, not the value, decides whether the field is written. A flag set to
        // true with a value of 0 still writes the header and a single zero byte.
        if (value.user_facebook_idSpecified)
        {
            long userFacebookId = value.user_facebook_id;
            // The header packs the field number and wire type as (number << 3) | type. For field 1
            // with the varint type 0 this is the single byte 8.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(userFacebookId, writer);
        }
        if (value.referral_facebook_idSpecified)
        {
            long referralFacebookId = value.referral_facebook_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(referralFacebookId, writer);
        }
        // This is written through WriteInt32 as a varint. Under standard protocol buffers encoding
        // a negative value takes ten bytes, and a small positive one such as 5 takes one.
        if (value.referral_gameworld_idSpecified)
        {
            int referralGameworldId = value.referral_gameworld_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(referralGameworldId, writer);
        }
        // Two conditions must both hold. If the flag is set but the string is null, nothing is
        // written, so a null string can never reach WriteString.
        if (value.referral_kakao_idSpecified)
        {
            string referralKakaoId = value.referral_kakao_id;
            if (referralKakaoId != null)
            {
                // Wire type String (2) marks a length-prefixed payload. The header byte for field
                // 4 is (4 << 3) | 2 = 34, followed by the UTF-8 byte count and the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(referralKakaoId, writer);
            }
        }
        // Appended after all known fields, so unknown fields captured by the matching Read are
        // written back after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills an AddReferralManuallyRequest from fields 1 to 4, setting each field's Specified flag
    /// when it is read. This lets the matching Write send back exactly the fields that arrived.
    /// </summary>
    private static Belbenix.Communication.AddReferralManuallyRequest Read(Belbenix.Communication.AddReferralManuallyRequest value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // One local is shared by the two 64-bit fields. Each branch assigns it just before
            // use, so no value carries over between iterations.
            long longValue;
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    Belbenix.Communication.AddReferralManuallyRequest created = new Belbenix.Communication.AddReferralManuallyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // A repeated occurrence of field 1 overwrites the earlier value, so the last
                // occurrence in the input wins for this scalar field.
                longValue = reader.ReadInt64();
                value.user_facebook_id = longValue;
                value.user_facebook_idSpecified = true;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    Belbenix.Communication.AddReferralManuallyRequest created = new Belbenix.Communication.AddReferralManuallyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                longValue = reader.ReadInt64();
                value.referral_facebook_id = longValue;
                value.referral_facebook_idSpecified = true;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    Belbenix.Communication.AddReferralManuallyRequest created = new Belbenix.Communication.AddReferralManuallyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Read as a 32-bit varint to match the WriteInt32 call on the write side. Reading
                // the field as 64-bit there would change how out-of-range values are handled.
                int intValue = reader.ReadInt32();
                value.referral_gameworld_id = intValue;
                value.referral_gameworld_idSpecified = true;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    Belbenix.Communication.AddReferralManuallyRequest created = new Belbenix.Communication.AddReferralManuallyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                // A null result leaves any earlier string in place, but the Specified flag below
                // is still set to true. The flag and the value can therefore disagree only when
                // the string is null.
                if (text != null)
                {
                    value.referral_kakao_id = text;
                }
                value.referral_kakao_idSpecified = true;
                continue;
            }
            // Any field number other than 1 to 4 reaches this point after the same lazy creation,
            // so even a message with only unknown fields returns an instance that carries them.
            if (value == null)
            {
                Belbenix.Communication.AddReferralManuallyRequest created = new Belbenix.Communication.AddReferralManuallyRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        // With no fields at all, a fresh default instance is returned with every Specified flag
        // left at its initial state.
        if (value == null)
        {
            Belbenix.Communication.AddReferralManuallyRequest created = new Belbenix.Communication.AddReferralManuallyRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the single status field, as a 32-bit varint under field number 1, and only when
    /// statusSpecified is set; extension data follows.
    /// </summary>
    private static void Write(Belbenix.Communication.AddReferralManuallyResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Belbenix.Communication.AddReferralManuallyResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AddReferralManuallyResponse), value.GetType());
        }
        if (value.statusSpecified)
        {
            // Copied into a local before the header is written. The header and value must be
            // written back to back, with the field number paired with this exact value.
            int status = value.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the status field and sets its Specified flag. All other fields are kept as extension
    /// data.
    /// </summary>
    private static Belbenix.Communication.AddReferralManuallyResponse Read(Belbenix.Communication.AddReferralManuallyResponse value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    Belbenix.Communication.AddReferralManuallyResponse created = new Belbenix.Communication.AddReferralManuallyResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // A value of 0 on the wire still sets statusSpecified to true, so it is told apart
                // from an absent status.
                int status = reader.ReadInt32();
                value.status = status;
                value.statusSpecified = true;
                continue;
            }
            if (value == null)
            {
                Belbenix.Communication.AddReferralManuallyResponse created = new Belbenix.Communication.AddReferralManuallyResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            Belbenix.Communication.AddReferralManuallyResponse created = new Belbenix.Communication.AddReferralManuallyResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes two repeated scalar lists, an optional enum and a repeated nested message list, in
    /// field-number order 1 to 4, then extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.AnnounceReferralRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Belbenix.Communication.AnnounceReferralRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AnnounceReferralRequest), value.GetType());
        }
        // A null list writes nothing, and so does an empty one; on the wire both look alike, so a
        // reader cannot tell them apart.
        List<long> facebookIds = value.facebook_ids;
        if (facebookIds != null)
        {
            // Each element gets its own header (unpacked form). For example, the list [3, 300]
            // writes 8, 3 and then 8, 172, 2, with 300 taking two varint bytes.
            foreach (long facebookId in facebookIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(facebookId, writer);
            }
        }
        List<string> hashedKakaoIds = value.hashed_kakao_ids;
        if (hashedKakaoIds != null)
        {
            foreach (string hashedKakaoId in hashedKakaoIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(hashedKakaoId, writer);
            }
        }
        // The enum is written only when snTypeSpecified is set. The header goes out before the
        // switch, so a value that throws below leaves a header already written to the output.
        if (value.snTypeSpecified)
        {
            Belbenix.Communication.SocialNetworkType snType = value.snType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // Each named member is mapped explicitly to its wire number 0 to 8 instead of being
            // cast. The wire numbers therefore stay fixed even if the C# enum's underlying values
            // change.
            switch (snType)
            {
                case Belbenix.Communication.SocialNetworkType.FACEBOOK:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.GAMECENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.TWITTER:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.KAKAO:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.BELBENIX:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.GOOGLE_PLAY:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.VK:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case Belbenix.Communication.SocialNetworkType.APPLE:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                // Any value outside the nine named members, such as one produced by an integer
                // cast, makes the writer throw instead of sending a number the reader would
                // misinterpret.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, snType);
                    break;
            }
        }
        // Each SocialNetworkId becomes its own length-delimited field-4 entry. A null list writes
        // nothing.
        List<Belbenix.Communication.SocialNetworkId> referralIds = value.referralIds;
        if (referralIds != null)
        {
            foreach (Belbenix.Communication.SocialNetworkId referralId in referralIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the nested bytes are known. The two calls must stay paired around the
                // nested Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(referralId, writer);
                // Overload resolution on SocialNetworkId sends this to that type's writer, which
                // also applies its own exact-type check.
                Write(referralId, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads AnnounceReferralRequest. It accepts both packed and unpacked encodings for the 64-bit
    /// list, gathers runs of repeated string and nested fields in tight loops, and maps enum
    /// numbers back to named members.
    /// </summary>
    private static Belbenix.Communication.AnnounceReferralRequest Read(Belbenix.Communication.AnnounceReferralRequest value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    Belbenix.Communication.AnnounceReferralRequest created = new Belbenix.Communication.AnnounceReferralRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The list is taken from the instance, or a new one is created if it is null.
                // Elements read below are added to this local list.
                List<long> facebookIds = value.facebook_ids;
                if (facebookIds == null)
                {
                    facebookIds = new List<long>();
                }
                // Repeated scalars may arrive unpacked (one header per element) or packed (one
                // length-delimited block). The wire type of the header just read tells which, so
                // both encodings are accepted whatever the writer chose.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    // TryReadFieldHeader consumes the next header only if it has this same field
                    // number. A run of consecutive field-1 entries is read in one pass, and any
                    // other header is left for the outer loop.
                    int repeatedField = reader.FieldNumber;
                    do
                    {
                        facebookIds.Add(reader.ReadInt64());
                    }
                    while (reader.TryReadFieldHeader(repeatedField));
                }
                else
                {
                    // Packed form: with the values [3, 300], the bytes after header 10 are length
                    // 3 and then 3, 172, 2. The sub-item bounds the loop to those three bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue reports whether bytes remain inside the packed block. Without it
                    // the loop would read past the block into the next field.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        facebookIds.Add(reader.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    Belbenix.Communication.AnnounceReferralRequest created = new Belbenix.Communication.AnnounceReferralRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<string> hashedKakaoIds = value.hashed_kakao_ids;
                if (hashedKakaoIds == null)
                {
                    hashedKakaoIds = new List<string>();
                }
                // Strings are length-delimited, so they cannot be packed. Only the run-of-headers
                // form is read here, and each string takes its own field-2 entry.
                int repeatedField = reader.FieldNumber;
                do
                {
                    hashedKakaoIds.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    Belbenix.Communication.AnnounceReferralRequest created = new Belbenix.Communication.AnnounceReferralRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The number is read as Int32 and mapped back by the same table Write uses, so 0
                // to 8 round-trip to the same members.
                int snTypeValue = reader.ReadInt32();
                Belbenix.Communication.SocialNetworkType snType;
                switch (snTypeValue)
                {
                    case 0:
                        snType = Belbenix.Communication.SocialNetworkType.FACEBOOK;
                        break;
                    case 1:
                        snType = Belbenix.Communication.SocialNetworkType.GAMECENTER;
                        break;
                    case 2:
                        snType = Belbenix.Communication.SocialNetworkType.TWITTER;
                        break;
                    case 3:
                        snType = Belbenix.Communication.SocialNetworkType.KAKAO;
                        break;
                    case 4:
                        snType = Belbenix.Communication.SocialNetworkType.BELBENIX;
                        break;
                    case 5:
                        snType = Belbenix.Communication.SocialNetworkType.GOOGLE_PLUS;
                        break;
                    case 6:
                        snType = Belbenix.Communication.SocialNetworkType.GOOGLE_PLAY;
                        break;
                    case 7:
                        snType = Belbenix.Communication.SocialNetworkType.VK;
                        break;
                    case 8:
                        snType = Belbenix.Communication.SocialNetworkType.APPLE;
                        break;
                    // Any unrecognised number, such as 9 sent by a newer peer, becomes the member
                    // that 0 maps to, with no error. If this instance is written back, that field
                    // goes out as 0.
                    default:
                        snType = Belbenix.Communication.SocialNetworkType.FACEBOOK;
                        break;
                }
                value.snType = snType;
                value.snTypeSpecified = true;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    Belbenix.Communication.AnnounceReferralRequest created = new Belbenix.Communication.AnnounceReferralRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<Belbenix.Communication.SocialNetworkId> referralIds = value.referralIds;
                if (referralIds == null)
                {
                    referralIds = new List<Belbenix.Communication.SocialNetworkId>();
                }
                // Consecutive field-4 entries are read in one loop. Each entry is a separate
                // length-delimited sub-message, bounded by its own StartSubItem/EndSubItem pair.
                int repeatedField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Null is passed, so each element is a fresh SocialNetworkId and nothing
                    // merges into an earlier list entry. The cast picks the SocialNetworkId
                    // overload, since a bare null would be ambiguous.
                    Belbenix.Communication.SocialNetworkId referralId = Read((Belbenix.Communication.SocialNetworkId)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested reader always returns an instance, even for an empty sub-message,
                    // so no null elements are added here.
                    referralIds.Add(referralId);
                }
                while (reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            if (value == null)
            {
                Belbenix.Communication.AnnounceReferralRequest created = new Belbenix.Communication.AnnounceReferralRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            Belbenix.Communication.AnnounceReferralRequest created = new Belbenix.Communication.AnnounceReferralRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the repeated 64-bit field 1 in unpacked form and the optional 32-bit field 2, then
    /// extension data.
    /// </summary>
    private static void Write(Belbenix.Communication.AnnounceReferralResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Belbenix.Communication.AnnounceReferralResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AnnounceReferralResponse), value.GetType());
        }
        // As in the request writer, each element gets its own header. The matching Read still
        // accepts packed input for this field.
        List<long> awardedPlayerIds = value.awardedPackedPlayerIds;
        if (awardedPlayerIds != null)
        {
            foreach (long awardedPlayerId in awardedPlayerIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(awardedPlayerId, writer);
            }
        }
        // The Specified flag alone governs emission, so a count of 0 is sent when flagged and
        // omitted otherwise.
        if (value.invitesTodaySpecified)
        {
            int invitesToday = value.invitesToday;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(invitesToday, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads AnnounceReferralResponse. Field 1 follows the same dual packed and unpacked handling
    /// as the request's first list, and field 2 is a scalar whose last occurrence wins.
    /// </summary>
    private static Belbenix.Communication.AnnounceReferralResponse Read(Belbenix.Communication.AnnounceReferralResponse value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    Belbenix.Communication.AnnounceReferralResponse created = new Belbenix.Communication.AnnounceReferralResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<long> awardedPlayerIds = value.awardedPackedPlayerIds;
                if (awardedPlayerIds == null)
                {
                    awardedPlayerIds = new List<long>();
                }
                // The wire type check is what lets one branch handle a single packed block while
                // the other handles one or more separate headers; both add to the same list.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    int repeatedField = reader.FieldNumber;
                    do
                    {
                        awardedPlayerIds.Add(reader.ReadInt64());
                    }
                    while (reader.TryReadFieldHeader(repeatedField));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        awardedPlayerIds.Add(reader.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    Belbenix.Communication.AnnounceReferralResponse created = new Belbenix.Communication.AnnounceReferralResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // A repeated field 2 overwrites the earlier value and leaves the flag true.
                int invitesToday = reader.ReadInt32();
                value.invitesToday = invitesToday;
                value.invitesTodaySpecified = true;
                continue;
            }
            if (value == null)
            {
                Belbenix.Communication.AnnounceReferralResponse created = new Belbenix.Communication.AnnounceReferralResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            Belbenix.Communication.AnnounceReferralResponse created = new Belbenix.Communication.AnnounceReferralResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes five optional scalars: fields 1 to 4 as 64-bit varints and field 5 as a 32-bit
    /// varint, each gated by its own Specified flag.
    /// </summary>
    private static void Write(Belbenix.Communication.ArrangeFairFriendlyRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Belbenix.Communication.ArrangeFairFriendlyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ArrangeFairFriendlyRequest), value.GetType());
        }
        // Fields are emitted in ascending field-number order, which matches standard protocol
        // buffers writers. Readers here accept any order anyway.
        if (value.timeSlotSpecified)
        {
            long timeSlot = value.timeSlot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(timeSlot, writer);
        }
        if (value.opponentLoginIdSpecified)
        {
            long opponentLoginId = value.opponentLoginId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(opponentLoginId, writer);
        }
        if (value.opponentClubIdSpecified)
        {
            long opponentClubId = value.opponentClubId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(opponentClubId, writer);
        }
        if (value.userClubIdSpecified)
        {
            long userClubId = value.userClubId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(userClubId, writer);
        }
        if (value.matchIdSpecified)
        {
            // Field 5 is the only 32-bit field in this message. The reader uses ReadInt32 for it
            // to match.
            int matchId = value.matchId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(matchId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads ArrangeFairFriendlyRequest field by field. Each known field sets its value and flag,
    /// and unknown fields are kept as extension data.
    /// </summary>
    private static Belbenix.Communication.ArrangeFairFriendlyRequest Read(Belbenix.Communication.ArrangeFairFriendlyRequest value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // One local serves all four 64-bit fields. Each branch assigns it before use, so
            // values never leak between fields.
            long longValue;
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    Belbenix.Communication.ArrangeFairFriendlyRequest created = new Belbenix.Communication.ArrangeFairFriendlyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // If field 1 appears more than once, the last value wins and the flag stays true.
                longValue = reader.ReadInt64();
                value.timeSlot = longValue;
                value.timeSlotSpecified = true;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    Belbenix.Communication.ArrangeFairFriendlyRequest created = new Belbenix.Communication.ArrangeFairFriendlyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                longValue = reader.ReadInt64();
                value.opponentLoginId = longValue;
                value.opponentLoginIdSpecified = true;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    Belbenix.Communication.ArrangeFairFriendlyRequest created = new Belbenix.Communication.ArrangeFairFriendlyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                longValue = reader.ReadInt64();
                value.opponentClubId = longValue;
                value.opponentClubIdSpecified = true;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    Belbenix.Communication.ArrangeFairFriendlyRequest created = new Belbenix.Communication.ArrangeFairFriendlyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                longValue = reader.ReadInt64();
                value.userClubId = longValue;
                value.userClubIdSpecified = true;
                continue;
            }
            // A value beyond the 32-bit range written by another encoder is read through ReadInt32
            // rather than as 64-bit.
            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    Belbenix.Communication.ArrangeFairFriendlyRequest created = new Belbenix.Communication.ArrangeFairFriendlyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                int intValue = reader.ReadInt32();
                value.matchId = intValue;
                value.matchIdSpecified = true;
                continue;
            }
            if (value == null)
            {
                Belbenix.Communication.ArrangeFairFriendlyRequest created = new Belbenix.Communication.ArrangeFairFriendlyRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            Belbenix.Communication.ArrangeFairFriendlyRequest created = new Belbenix.Communication.ArrangeFairFriendlyRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Uses the same field numbers and wire types as the ArrangeFairFriendlyRequest writer (1 to 4
    /// as Int64, 5 as Int32), so bytes from one can be read by the other's reader field for field.
    /// </summary>
    private static void Write(Belbenix.Communication.ArrangeFriendlyRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Belbenix.Communication.ArrangeFriendlyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.ArrangeFriendlyRequest), value.GetType());
        }
        // Each field is written only when its Specified flag is set. An unset field is absent on
        // the wire, not sent as zero.
        if (value.time_slotSpecified)
        {
            long timeSlot = value.time_slot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(timeSlot, writer);
        }
        if (value.friend_user_idSpecified)
        {
            long friendUserId = value.friend_user_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(friendUserId, writer);
        }
        if (value.user_club_idSpecified)
        {
            long userClubId = value.user_club_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(userClubId, writer);
        }
        if (value.friend_club_idSpecified)
        {
            long friendClubId = value.friend_club_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(friendClubId, writer);
        }
        if (value.match_idSpecified)
        {
            // Written as a 32-bit varint under field 5, to match the ReadInt32 call in this type's
            // reader.
            int matchId = value.match_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(matchId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads ArrangeFriendlyRequest with the same structure as the other scalar-only readers:
    /// create lazily, assign the field, set its flag, continue.
    /// </summary>
    private static Belbenix.Communication.ArrangeFriendlyRequest Read(Belbenix.Communication.ArrangeFriendlyRequest value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            long longValue;
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    Belbenix.Communication.ArrangeFriendlyRequest created = new Belbenix.Communication.ArrangeFriendlyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Reading a field and setting its flag happen together, so the matching Write
                // emits every field that arrived, including ones whose value was 0.
                longValue = reader.ReadInt64();
                value.time_slot = longValue;
                value.time_slotSpecified = true;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    Belbenix.Communication.ArrangeFriendlyRequest created = new Belbenix.Communication.ArrangeFriendlyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                longValue = reader.ReadInt64();
                value.friend_user_id = longValue;
                value.friend_user_idSpecified = true;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    Belbenix.Communication.ArrangeFriendlyRequest created = new Belbenix.Communication.ArrangeFriendlyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                longValue = reader.ReadInt64();
                value.user_club_id = longValue;
                value.user_club_idSpecified = true;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    Belbenix.Communication.ArrangeFriendlyRequest created = new Belbenix.Communication.ArrangeFriendlyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                longValue = reader.ReadInt64();
                value.friend_club_id = longValue;
                value.friend_club_idSpecified = true;
                continue;
            }
            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    Belbenix.Communication.ArrangeFriendlyRequest created = new Belbenix.Communication.ArrangeFriendlyRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The value is read through ReadInt32, matching the writer's WriteInt32 for field
                // 5.
                int intValue = reader.ReadInt32();
                value.match_id = intValue;
                value.match_idSpecified = true;
                continue;
            }
            if (value == null)
            {
                Belbenix.Communication.ArrangeFriendlyRequest created = new Belbenix.Communication.ArrangeFriendlyRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Fields other than 1 to 5 are kept on the instance as extension data, so Write sends
            // them back after the known fields.
            reader.AppendExtensionData(value);
        }
        // A message with no fields still yields a default instance with no Specified flags set by
        // this method.
        if (value == null)
        {
            Belbenix.Communication.ArrangeFriendlyRequest created = new Belbenix.Communication.ArrangeFriendlyRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
