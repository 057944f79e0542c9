/*
 * Encodes and decodes three message types and one enum with protobuf-net's ProtoWriter and
 * ProtoReader. Each message Write emits its set fields in ascending field-number order. It skips a
 * field when its Specified flag is false or its reference is null, recurses into the class's other
 * Write overloads for nested messages, and ends with retained extension data. Each Read loops over
 * field headers, creates its target lazily, merges nested messages into instances already present,
 * and keeps unknown fields as extension data so a later Write re-emits them. The enum Write
 * accepts only the values 0 through 6.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006, IDE0079, CS0162, CS8981
    public sealed partial class SerializerSecondPass : TypeModel
    {
        /// <summary>
        /// Serializes a squad response as two repeated, length-delimited sub-message fields: field
        /// 1 for full player data and field 2 for players on the pitch. Each list element gets its
        /// own field header followed by a nested message, so a list of three players yields three
        /// field-1 entries in a row.
        /// </summary>
        private static void Write(Belbenix.Communication.OpponentSquadResponse value, ProtoWriter writer)
        {
            // Only the exact declared type is accepted. An instance of a derived class makes
            // ThrowUnexpectedSubtype throw before any byte is written, because this method only
            // knows the fields of the declared type.
            if (((object) value).GetType() != typeof (Belbenix.Communication.OpponentSquadResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.OpponentSquadResponse), ((object) value).GetType());

// The block holds only calls, null tests and flag tests, with no arithmetic, so the unchecked
// context does not change any value written here.
unchecked
            {
                // A null list writes nothing for field 1. An empty list also writes nothing
                // because the loop body never runs, so on the wire the two cases look the same and
                // a reader cannot tell them apart.
                if (value.players != null)
                {
                    // The List<T> struct enumerator is used with an explicit try/finally so
                    // Dispose runs even when a nested Write throws. Adding to or removing from the
                    // list while this loop runs makes MoveNext throw InvalidOperationException.
                    List<Belbenix.Communication.PlayerFullData>.Enumerator enumerator = value.players.GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            Belbenix.Communication.PlayerFullData current = enumerator.Current;
                            // Wire type String marks a length-delimited payload, which is how
                            // protobuf encodes an embedded message. The header has to be written
                            // before StartSubItem opens the payload.
                            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                            // StartSubItem opens the nested message and returns a token. The
                            // matching EndSubItem needs that token to close the message and settle
                            // its length prefix.
                            SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
                            // Overload resolution picks the Write for PlayerFullData, which writes
                            // that message's own fields inside the open sub-item.
                            SerializerSecondPass.Write(current, writer);
                            // Every StartSubItem must be paired with exactly one EndSubItem using
                            // its own token, in nesting order, so the length of each nested
                            // message is recorded against the right payload.
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                    finally
                    {
                        // Disposing the struct enumerator releases nothing that is held, but the
                        // finally keeps the loop shape the same as for any other enumerator.
                        enumerator.Dispose();
                    }
                }
                // Field 2 repeats the field-1 pattern for the on-pitch list. It is written after
                // field 1 to keep ascending field order, although Read accepts the two fields in
                // either order.
                if (value.players_on_pitch != null)
                {
                    List<Belbenix.Communication.PlayerOnPitch>.Enumerator enumerator = value.players_on_pitch.GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            Belbenix.Communication.PlayerOnPitch current = enumerator.Current;
                            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
                            // The PlayerOnPitch overload writes each element's fields. It shares
                            // the writer with the outer message but sits inside its own sub-item.
                            SerializerSecondPass.Write(current, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                // Fields that an earlier Read stored as unknown are appended after all known
                // fields, so a round trip keeps fields this class has no member for.
                ProtoWriter.AppendExtensionData((IExtensible) value, writer);
            }
        }

        /// <summary>
        /// Decodes a squad response, merging into value when one is passed in and otherwise
        /// creating a new instance. The result is never null, because a message with no fields
        /// still reaches the creation at the bottom.
        /// </summary>
        private static Belbenix.Communication.OpponentSquadResponse Read(Belbenix.Communication.OpponentSquadResponse value, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop. Any field number above zero goes to the switch.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                List<Belbenix.Communication.PlayerFullData> playerFullDataList;
                int listFieldNumber;
                SubItemToken subItemToken;
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created only once a field arrives, so a caller-supplied
                        // value is never replaced. Every case repeats this guard because any field
                        // may come first.
                        if (value == null)
                        {
                            Belbenix.Communication.OpponentSquadResponse objectInstance = new Belbenix.Communication.OpponentSquadResponse();
                            // NoteObject registers the new instance with the reader as soon as it
                            // exists, before any of its fields are filled in.
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // When the object already holds a players list, decoded entries are
                        // appended to it, so reading into a populated instance adds to it rather
                        // than clearing it. A missing list is replaced here by a fresh local list.
                        playerFullDataList = value.players;
                        if (playerFullDataList == null)
                            playerFullDataList = new List<Belbenix.Communication.PlayerFullData>();
                        // The current field number is saved so the do-while below can keep
                        // consuming adjacent entries of the same field without going back through
                        // the outer switch.
                        listFieldNumber = reader.FieldNumber;
                        // Example: with headers 1, 1, 2, the loop reads two players.
                        // TryReadFieldHeader(1) then sees 2, leaves it unconsumed and returns
                        // false, and the outer loop reads header 2 and takes the next case.
                        do
                        {
                            List<Belbenix.Communication.PlayerFullData> playerFullDataList2 = playerFullDataList;
                            subItemToken = ProtoReader.StartSubItem(reader);
                            // Null is passed so that each element decodes into a new instance
                            // instead of merging into a shared one.
                            Belbenix.Communication.PlayerFullData player = SerializerSecondPass.Read((Belbenix.Communication.PlayerFullData) null, reader);
                            ProtoReader.EndSubItem(subItemToken, reader);
                            // EndSubItem runs before Add, so the reader has fully left the nested
                            // message before the element is kept.
                            playerFullDataList2.Add(player);
                        }
                        while (reader.TryReadFieldHeader(listFieldNumber));
                        continue;
                    // Field 2 follows the same steps as field 1 for on-pitch entries, appending to
                    // an existing players_on_pitch list when one is present.
                    case 2:
                        if (value == null)
                        {
                            Belbenix.Communication.OpponentSquadResponse objectInstance = new Belbenix.Communication.OpponentSquadResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // This list is local to the case. Its entries reach the object only
                        // through the list it already held.
                        List<Belbenix.Communication.PlayerOnPitch> playerOnPitchList = value.players_on_pitch;
                        if (playerOnPitchList == null)
                            playerOnPitchList = new List<Belbenix.Communication.PlayerOnPitch>();
                        listFieldNumber = reader.FieldNumber;
                        do
                        {
                            List<Belbenix.Communication.PlayerOnPitch> playerOnPitchList2 = playerOnPitchList;
                            subItemToken = ProtoReader.StartSubItem(reader);
                            // Each on-pitch entry is read with its own Read overload inside its
                            // own sub-item, in the same way as the players above.
                            Belbenix.Communication.PlayerOnPitch playerOnPitch = SerializerSecondPass.Read((Belbenix.Communication.PlayerOnPitch) null, reader);
                            ProtoReader.EndSubItem(subItemToken, reader);
                            playerOnPitchList2.Add(playerOnPitch);
                        }
                        while (reader.TryReadFieldHeader(listFieldNumber));
                        continue;
                    // Any field number with no case still forces the instance into existence, so
                    // there is an object to hold the data.
                    default:
                        if (value == null)
                        {
                            Belbenix.Communication.OpponentSquadResponse objectInstance = new Belbenix.Communication.OpponentSquadResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // The unknown field's raw bytes are copied into the object's extension
                        // store instead of being skipped. This is the data that the
                        // AppendExtensionData call at the end of Write re-emits.
                        reader.AppendExtensionData((IExtensible) value);
                        continue;
                }
            }
            // Reached when the stream held no fields and no value was passed in: an empty message
            // still decodes to a new, registered instance rather than null.
            if (value == null)
            {
                Belbenix.Communication.OpponentSquadResponse objectInstance = new Belbenix.Communication.OpponentSquadResponse();
                ProtoReader.NoteObject((object) objectInstance, reader);
                value = objectInstance;
            }
            return value;
        }

        /// <summary>
        /// Serializes a login request. Scalar and string fields are gated by their Specified flags,
        /// and nested messages and lists by a null check. The field numbers written are 1, 3 to 11,
        /// 14 to 16, then 2000 and 2001, so 2, 12 and 13 never come from this method.
        /// </summary>
        private static void Write(Belbenix.Communication.OSLoginRequest value, ProtoWriter writer)
        {
            if (((object) value).GetType() != typeof (Belbenix.Communication.OSLoginRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.OSLoginRequest), ((object) value).GetType());
            
unchecked
            {
                // A false loginIdSpecified leaves out field 1 entirely. A zero loginId with the
                // flag set is still sent, and a non-zero one with the flag clear is dropped.
                if (value.loginIdSpecified)
                {
                    long loginId = value.loginId;
                    // Variant encodes the long as a base-128 varint. For example, 300 takes two
                    // bytes, and any negative value takes ten because its sign bits fill all 64.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(loginId, writer);
                }
                // Friends are written unpacked, with one field-3 header per id. Read also accepts
                // the packed form of this field.
                if (value.friends != null)
                {
                    List<long>.Enumerator enumerator = value.friends.GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            long current = enumerator.Current;
                            // Each id repeats the full header, so n friends cost n header bytes on
                            // top of their varints.
                            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                            ProtoWriter.WriteInt64(current, writer);
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                // A null userInfo leaves out field 4. Otherwise the nested message is framed by a
                // sub-item, just like the list elements in the squad response.
                Belbenix.Communication.FacebookUserInfo userInfo = value.userInfo;
                if (userInfo != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) userInfo, writer);
                    // The FacebookUserInfo overload writes the nested fields; its layout is
                    // defined by that overload, not here.
                    SerializerSecondPass.Write(userInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
                // Strings need both the flag and a non-null value. With the flag set but a null
                // string, nothing is written, and a reader will treat the field as absent.
                if (value.locationCodeSpecified)
                {
                    string locationCode = value.locationCode;
                    if (locationCode != null)
                    {
                        // Wire type String here carries raw string bytes after a length prefix,
                        // not a nested message, so no sub-item is opened.
                        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                        ProtoWriter.WriteString(locationCode, writer);
                    }
                }
                if (value.ghostIdSpecified)
                {
                    long ghostId = value.ghostId;
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(ghostId, writer);
                }
                // ghostPaymentId at field 7 follows the same flag-and-null rule as locationCode.
                if (value.ghostPaymentIdSpecified)
                {
                    string ghostPaymentId = value.ghostPaymentId;
                    if (ghostPaymentId != null)
                    {
                        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                        ProtoWriter.WriteString(ghostPaymentId, writer);
                    }
                }
                // platformType goes out as a 32-bit varint. A negative int is sign-extended and
                // takes ten bytes, the same as a negative long.
                if (value.platformTypeSpecified)
                {
                    int platformType = value.platformType;
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(platformType, writer);
                }
                // The string at field 9 is gated the same way as the other optional strings.
                if (value.kakaoIdSpecified)
                {
                    string kakaoId = value.kakaoId;
                    if (kakaoId != null)
                    {
                        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                        ProtoWriter.WriteString(kakaoId, writer);
                    }
                }
                // Each string becomes its own field-10 entry, in list order. Strings have no
                // packed encoding, so Read only handles the repeated form of this field.
                if (value.kakaoFriends != null)
                {
                    List<string>.Enumerator enumerator = value.kakaoFriends.GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            string current = enumerator.Current;
                            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                            ProtoWriter.WriteString(current, writer);
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                // clientVersion at field 11 is the last low-numbered scalar. Three nested messages
                // follow it.
                if (value.clientVersionSpecified)
                {
                    int clientVersion = value.clientVersion;
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(clientVersion, writer);
                }
                // Fields 14 and 15 carry the same message type and are told apart only by field
                // number. Both go through the same Write overload.
                Belbenix.Communication.SocialNetworkLoginInfo loginInfo = value.loginInfo;
                if (loginInfo != null)
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) loginInfo, writer);
                    // Writes the loginInfo message's own fields between the header for field 14
                    // and the closing EndSubItem.
                    SerializerSecondPass.Write(loginInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
                Belbenix.Communication.SocialNetworkLoginInfo additionalLoginInfo = value.additionalLoginInfo;
                if (additionalLoginInfo != null)
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) additionalLoginInfo, writer);
                    // The same overload serves field 15. Swapping the two header numbers would
                    // swap the members when the message is read back.
                    SerializerSecondPass.Write(additionalLoginInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
                // mentorUser at field 16 uses a different nested type and its own Write overload.
                Belbenix.Communication.SocialNetworkIdentityCard mentorUser = value.mentorUser;
                if (mentorUser != null)
                {
                    ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) mentorUser, writer);
                    SerializerSecondPass.Write(mentorUser, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
                // Field numbers 2000 and 2001 need two-byte headers, because a header holds the
                // field number shifted left by three plus the wire type: 2000 << 3 | 2 = 16002,
                // which is under 16384 and so fits in two varint bytes.
                if (value.overseerHostAndPortSpecified)
                {
                    string hostAndPort = value.overseerHostAndPort;
                    if (hostAndPort != null)
                    {
                        // A field number above the 1-16 range costs more per header, but it does
                        // not change how the string itself is encoded.
                        ProtoWriter.WriteFieldHeader(2000, WireType.String, writer);
                        ProtoWriter.WriteString(hostAndPort, writer);
                    }
                }
                // remoteHostAddress follows the same flag-and-null rule as the other optional
                // strings.
                if (value.remoteHostAddressSpecified)
                {
                    string remoteHostAddress = value.remoteHostAddress;
                    if (remoteHostAddress != null)
                    {
                        ProtoWriter.WriteFieldHeader(2001, WireType.String, writer);
                        ProtoWriter.WriteString(remoteHostAddress, writer);
                    }
                }
                // Unknown fields kept from an earlier Read are written after field 2001, so they
                // come after every known field.
                ProtoWriter.AppendExtensionData((IExtensible) value, writer);
            }
        }

        /// <summary>
        /// Decodes a login request. Each scalar case stores the value and raises its Specified flag
        /// so a later Write sends the field back. Nested messages merge into any instance the
        /// object already holds.
        /// </summary>
        private static Belbenix.Communication.OSLoginRequest Read(Belbenix.Communication.OSLoginRequest value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        long loginId = reader.ReadInt64();
                        value.loginId = loginId;
                        // Raising the flag is what makes Write emit field 1 again. A zero read
                        // from the wire is still marked as present.
                        value.loginIdSpecified = true;
                        continue;
                    case 3:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        List<long> friendList = value.friends;
                        if (friendList == null)
                            friendList = new List<long>();
                        // A repeated scalar can arrive packed: one String-typed field with a
                        // length prefix around many varints. An unpacked one uses a Variant header
                        // per entry. Checking the wire type lets either encoding fill the same
                        // list.
                        if (reader.WireType != WireType.String)
                        {
                            // Unpacked path: one long per header, continuing while the next header
                            // is also field 3.
                            int friendsFieldNumber = reader.FieldNumber;
                            do
                            {
                                friendList.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(friendsFieldNumber));
                            continue;
                        }
                        // Packed path: the length prefix is opened as a sub-item, so reading stops
                        // exactly at the end of the block.
                        SubItemToken packedToken = ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain inside the packed block. For
                        // example, a block of three varints adds three ids, and an empty block
                        // adds none.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            friendList.Add(reader.ReadInt64());
                        // Closing the sub-item returns the reader to the enclosing message's
                        // fields.
                        ProtoReader.EndSubItem(packedToken, reader);
                        continue;
                    case 4:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // The current userInfo is passed in, so when field 4 appears again the new
                        // data merges into the object already there instead of replacing it.
                        Belbenix.Communication.FacebookUserInfo existingUserInfo = value.userInfo;
                        SubItemToken userInfoToken = ProtoReader.StartSubItem(reader);
                        // The nested Read fills in whatever fields it finds and returns the
                        // instance it worked on.
                        Belbenix.Communication.FacebookUserInfo readUserInfo = SerializerSecondPass.Read(existingUserInfo, reader);
                        ProtoReader.EndSubItem(userInfoToken, reader);
                        Belbenix.Communication.FacebookUserInfo facebookUserInfo = readUserInfo;
                        // A null result leaves userInfo unchanged; a non-null result is stored.
                        if (facebookUserInfo != null)
                        {
                            value.userInfo = facebookUserInfo;
                            continue;
                        }
                        continue;
                    case 5:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // ReadString decodes the length-prefixed bytes as UTF-8, the protobuf
                        // string encoding.
                        string locationCode = reader.ReadString();
                        if (locationCode != null)
                            value.locationCode = locationCode;
                        // The flag is raised even when the null check skips the assignment, so
                        // presence follows the wire rather than the string's value.
                        value.locationCodeSpecified = true;
                        continue;
                    case 6:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // ghostId uses the same int64 varint decoding as loginId and marks its own
                        // flag.
                        long ghostId = reader.ReadInt64();
                        value.ghostId = ghostId;
                        value.ghostIdSpecified = true;
                        continue;
                    case 7:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // ghostPaymentId is stored and flagged like locationCode.
                        string ghostPaymentId = reader.ReadString();
                        if (ghostPaymentId != null)
                            value.ghostPaymentId = ghostPaymentId;
                        value.ghostPaymentIdSpecified = true;
                        continue;
                    case 8:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // ReadInt32 reads the varint as a 32-bit value, so a ten-byte
                        // sign-extended negative written by Write comes back as the same int.
                        int platformType = reader.ReadInt32();
                        value.platformType = platformType;
                        value.platformTypeSpecified = true;
                        continue;
                    case 9:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // Field 9 sets its string and flag in the same way as the other optional
                        // strings.
                        string kakaoId = reader.ReadString();
                        if (kakaoId != null)
                            value.kakaoId = kakaoId;
                        value.kakaoIdSpecified = true;
                        continue;
                    case 10:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // As with friends, a kakaoFriends list that already exists receives the
                        // new strings at its end.
                        List<string> kakaoFriendList = value.kakaoFriends;
                        if (kakaoFriendList == null)
                            kakaoFriendList = new List<string>();
                        // Strings have no packed form, so only the repeated-header loop is needed
                        // here, unlike field 3.
                        int kakaoFriendsFieldNumber = reader.FieldNumber;
                        do
                        {
                            kakaoFriendList.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(kakaoFriendsFieldNumber));
                        continue;
                    case 11:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // clientVersion is read as int32 and flagged. No range check is made on
                        // the version number.
                        int clientVersion = reader.ReadInt32();
                        value.clientVersion = clientVersion;
                        value.clientVersionSpecified = true;
                        continue;
                    case 14:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // Field 14 reads into loginInfo, and field 15, with the same type, reads
                        // into additionalLoginInfo. Only the field number decides which member is
                        // filled.
                        Belbenix.Communication.SocialNetworkLoginInfo existingLoginInfo = value.loginInfo;
                        SubItemToken loginInfoToken = ProtoReader.StartSubItem(reader);
                        // Passing the held loginInfo lets repeated field-14 occurrences accumulate
                        // into one object.
                        Belbenix.Communication.SocialNetworkLoginInfo readLoginInfo = SerializerSecondPass.Read(existingLoginInfo, reader);
                        ProtoReader.EndSubItem(loginInfoToken, reader);
                        Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo1 = readLoginInfo;
                        if (socialNetworkLoginInfo1 != null)
                        {
                            value.loginInfo = socialNetworkLoginInfo1;
                            continue;
                        }
                        continue;
                    case 15:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        Belbenix.Communication.SocialNetworkLoginInfo existingAdditionalLoginInfo = value.additionalLoginInfo;
                        SubItemToken additionalLoginInfoToken = ProtoReader.StartSubItem(reader);
                        // Field 15 merges into additionalLoginInfo independently, so the two
                        // login-info members never share an instance through this path.
                        Belbenix.Communication.SocialNetworkLoginInfo readAdditionalLoginInfo = SerializerSecondPass.Read(existingAdditionalLoginInfo, reader);
                        ProtoReader.EndSubItem(additionalLoginInfoToken, reader);
                        Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo2 = readAdditionalLoginInfo;
                        if (socialNetworkLoginInfo2 != null)
                        {
                            value.additionalLoginInfo = socialNetworkLoginInfo2;
                            continue;
                        }
                        continue;
                    case 16:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // mentorUser merges in the same way as the other nested members.
                        Belbenix.Communication.SocialNetworkIdentityCard existingMentorUser = value.mentorUser;
                        SubItemToken mentorUserToken = ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.SocialNetworkIdentityCard readMentorUser = SerializerSecondPass.Read(existingMentorUser, reader);
                        ProtoReader.EndSubItem(mentorUserToken, reader);
                        Belbenix.Communication.SocialNetworkIdentityCard identityCard = readMentorUser;
                        if (identityCard != null)
                        {
                            value.mentorUser = identityCard;
                            continue;
                        }
                        continue;
                    // Fields 2000 and 2001 are ordinary cases. Their larger numbers only change
                    // the header size, not how the value is read.
                    case 2000:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        string overseerHostAndPort = reader.ReadString();
                        if (overseerHostAndPort != null)
                            value.overseerHostAndPort = overseerHostAndPort;
                        value.overseerHostAndPortSpecified = true;
                        continue;
                    case 2001:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        string remoteHostAddress = reader.ReadString();
                        if (remoteHostAddress != null)
                            value.remoteHostAddress = remoteHostAddress;
                        value.remoteHostAddressSpecified = true;
                        continue;
                    // Unknown numbers, including 2, 12 and 13, which this class does not read, are
                    // kept as extension data.
                    default:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        reader.AppendExtensionData((IExtensible) value);
                        continue;
                }
            }
            // Returns a fresh instance for an empty request, so a caller that passes null never
            // gets null back.
            if (value == null)
            {
                Belbenix.Communication.OSLoginRequest objectInstance = new Belbenix.Communication.OSLoginRequest();
                ProtoReader.NoteObject((object) objectInstance, reader);
                value = objectInstance;
            }
            return value;
        }

        /// <summary>
        /// Serializes a login response with fields 1 to 3, 6 and 8 to 13, so numbers 4, 5 and 7
        /// never come from this method. Two lists hold nested messages and two fields are booleans.
        /// </summary>
        private static void Write(Belbenix.Communication.OSLoginResponse value, ProtoWriter writer)
        {
            if (((object) value).GetType() != typeof (Belbenix.Communication.OSLoginResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof (Belbenix.Communication.OSLoginResponse), ((object) value).GetType());
            
unchecked
            {
                // status is sent as a plain int32 varint, not through the OSLoginStatus enum Write
                // at the end of this class.
                if (value.statusSpecified)
                {
                    int status = value.status;
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(status, writer);
                }
                // usersGameworld at field 2 and the availableGameworlds list at field 3 share the
                // GameworldInfo type and its single Write overload.
                Belbenix.Communication.GameworldInfo usersGameworld = value.usersGameworld;
                if (usersGameworld != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) usersGameworld, writer);
                    SerializerSecondPass.Write(usersGameworld, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
                if (value.availableGameworlds != null)
                {
                    // Each available gameworld is written as its own field-3 sub-message, in list
                    // order.
                    List<Belbenix.Communication.GameworldInfo>.Enumerator enumerator = value.availableGameworlds.GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            Belbenix.Communication.GameworldInfo current = enumerator.Current;
                            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
                            SerializerSecondPass.Write(current, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                // friends here is a list of nested messages at field 6, unlike the request's
                // friends, which is a list of longs at field 3.
                if (value.friends != null)
                {
                    List<Belbenix.Communication.LightFriendInfo>.Enumerator enumerator = value.friends.GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            Belbenix.Communication.LightFriendInfo current = enumerator.Current;
                            // Each LightFriendInfo gets a field-6 header and its own sub-item.
                            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                            SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
                            SerializerSecondPass.Write(current, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                if (value.linkedLoginIdSpecified)
                {
                    long linkedLoginId = value.linkedLoginId;
                    // linkedLoginId is written only when its flag is set, as an int64 varint.
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(linkedLoginId, writer);
                }
                if (value.generatedGhostIdSpecified)
                {
                    long generatedGhostId = value.generatedGhostId;
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(generatedGhostId, writer);
                }
                // WriteBoolean encodes the value as a one-byte varint, 1 for true and 0 for false.
                // A false value with its flag set is still written.
                if (value.hideMourinhoSpecified)
                {
                    bool hideMourinho = value.hideMourinho;
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                    ProtoWriter.WriteBoolean(hideMourinho, writer);
                }
                // goToGraveyard at field 11 follows the same flag rule as the boolean at field 10.
                if (value.goToGraveyardSpecified)
                {
                    bool goToGraveyard = value.goToGraveyard;
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteBoolean(goToGraveyard, writer);
                }
                // A null login-info message at field 12 is left out.
                Belbenix.Communication.SocialNetworkLoginInfo topElevenLoginInfo = value.topElevenLoginInfo;
                if (topElevenLoginInfo != null)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) topElevenLoginInfo, writer);
                    SerializerSecondPass.Write(topElevenLoginInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
                // mentorLoginId at field 13 is the last known field.
                if (value.mentorLoginIdSpecified)
                {
                    long mentorLoginId = value.mentorLoginId;
                    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(mentorLoginId, writer);
                }
                // Retained unknown fields follow field 13.
                ProtoWriter.AppendExtensionData((IExtensible) value, writer);
            }
        }

        /// <summary>
        /// Decodes a login response, using the same lazy creation, flag-setting and merging rules
        /// as the request Read.
        /// </summary>
        private static Belbenix.Communication.OSLoginResponse Read(Belbenix.Communication.OSLoginResponse value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // Any int32 is accepted for status. No range check is made here, unlike in
                        // the OSLoginStatus enum writer.
                        int status = reader.ReadInt32();
                        value.status = status;
                        value.statusSpecified = true;
                        continue;
                    case 2:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // An existing usersGameworld is merged into rather than replaced when
                        // field 2 appears again.
                        Belbenix.Communication.GameworldInfo existingGameworld = value.usersGameworld;
                        SubItemToken gameworldToken = ProtoReader.StartSubItem(reader);
                        // The GameworldInfo Read is also used for each list element below, but
                        // there it is given null.
                        Belbenix.Communication.GameworldInfo readGameworld = SerializerSecondPass.Read(existingGameworld, reader);
                        ProtoReader.EndSubItem(gameworldToken, reader);
                        Belbenix.Communication.GameworldInfo gameworldInfo = readGameworld;
                        if (gameworldInfo != null)
                        {
                            value.usersGameworld = gameworldInfo;
                            continue;
                        }
                        continue;
                    case 3:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // A list that the object already holds gets the decoded gameworlds
                        // appended at its end.
                        List<Belbenix.Communication.GameworldInfo> gameworldInfoList = value.availableGameworlds;
                        if (gameworldInfoList == null)
                            gameworldInfoList = new List<Belbenix.Communication.GameworldInfo>();
                        int gameworldsFieldNumber = reader.FieldNumber;
                        do
                        {
                            List<Belbenix.Communication.GameworldInfo> gameworldInfoList2 = gameworldInfoList;
                            SubItemToken gameworldItemToken = ProtoReader.StartSubItem(reader);
                            // Each availableGameworlds element is decoded into a new instance,
                            // unlike usersGameworld, so equal entries still become separate
                            // objects.
                            Belbenix.Communication.GameworldInfo gameworld = SerializerSecondPass.Read((Belbenix.Communication.GameworldInfo) null, reader);
                            ProtoReader.EndSubItem(gameworldItemToken, reader);
                            gameworldInfoList2.Add(gameworld);
                        }
                        while (reader.TryReadFieldHeader(gameworldsFieldNumber));
                        continue;
                    case 6:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        List<Belbenix.Communication.LightFriendInfo> lightFriendInfoList = value.friends;
                        if (lightFriendInfoList == null)
                            lightFriendInfoList = new List<Belbenix.Communication.LightFriendInfo>();
                        // Saved so the loop can consume consecutive field-6 entries. A run broken
                        // by another field resumes later in a new pass through this case.
                        int friendsFieldNumber = reader.FieldNumber;
                        do
                        {
                            List<Belbenix.Communication.LightFriendInfo> lightFriendInfoList2 = lightFriendInfoList;
                            SubItemToken friendToken = ProtoReader.StartSubItem(reader);
                            // Each friend entry gets a fresh LightFriendInfo from its own Read
                            // overload.
                            Belbenix.Communication.LightFriendInfo friend = SerializerSecondPass.Read((Belbenix.Communication.LightFriendInfo) null, reader);
                            ProtoReader.EndSubItem(friendToken, reader);
                            lightFriendInfoList2.Add(friend);
                        }
                        while (reader.TryReadFieldHeader(friendsFieldNumber));
                        continue;
                    case 8:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // linkedLoginId is read and flagged as present.
                        long linkedLoginId = reader.ReadInt64();
                        value.linkedLoginId = linkedLoginId;
                        value.linkedLoginIdSpecified = true;
                        continue;
                    case 9:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        long generatedGhostId = reader.ReadInt64();
                        value.generatedGhostId = generatedGhostId;
                        value.generatedGhostIdSpecified = true;
                        continue;
                    case 10:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // As with the other scalars, the flag is raised whatever value is read, so
                        // a false that was sent explicitly is kept as present.
                        bool hideMourinho = reader.ReadBoolean();
                        value.hideMourinho = hideMourinho;
                        value.hideMourinhoSpecified = true;
                        continue;
                    case 11:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // goToGraveyard is decoded and flagged the same way as field 10.
                        bool goToGraveyard = reader.ReadBoolean();
                        value.goToGraveyard = goToGraveyard;
                        value.goToGraveyardSpecified = true;
                        continue;
                    case 12:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // Field 12 merges into the login-info message already held, if there is
                        // one.
                        Belbenix.Communication.SocialNetworkLoginInfo existingTopElevenLoginInfo = value.topElevenLoginInfo;
                        SubItemToken topElevenLoginInfoToken = ProtoReader.StartSubItem(reader);
                        Belbenix.Communication.SocialNetworkLoginInfo readTopElevenLoginInfo = SerializerSecondPass.Read(existingTopElevenLoginInfo, reader);
                        ProtoReader.EndSubItem(topElevenLoginInfoToken, reader);
                        Belbenix.Communication.SocialNetworkLoginInfo socialNetworkLoginInfo = readTopElevenLoginInfo;
                        if (socialNetworkLoginInfo != null)
                        {
                            // Only a non-null result from the nested Read is stored.
                            value.topElevenLoginInfo = socialNetworkLoginInfo;
                            continue;
                        }
                        continue;
                    case 13:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        // mentorLoginId is stored and flagged like the other int64 fields.
                        long mentorLoginId = reader.ReadInt64();
                        value.mentorLoginId = mentorLoginId;
                        value.mentorLoginIdSpecified = true;
                        continue;
                    // Numbers 4, 5 and 7, like any other unmatched number, are kept as extension
                    // data.
                    default:
                        if (value == null)
                        {
                            Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                            ProtoReader.NoteObject((object) objectInstance, reader);
                            value = objectInstance;
                        }
                        reader.AppendExtensionData((IExtensible) value);
                        continue;
                }
            }
            // An empty response still decodes to a new instance.
            if (value == null)
            {
                Belbenix.Communication.OSLoginResponse objectInstance = new Belbenix.Communication.OSLoginResponse();
                ProtoReader.NoteObject((object) objectInstance, reader);
                value = objectInstance;
            }
            return value;
        }

        /// <summary>
        /// Writes the status enum as field 1 with its numeric value. The if-else chain accepts only
        /// 0 through 6 and writes each one as the same int. Any other value, such as one cast from
        /// 7, reaches ThrowEnumException.
        /// </summary>
        private static void Write(Belbenix.Communication.OSLoginStatus value, ProtoWriter writer)
        {
            // Variant wire type: the enum is encoded as an int32 varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Example: OSLoginStatus 3 fails the first three tests, matches the fourth and writes
            // the single varint byte 3 after the header. Every accepted value is below 128, so
            // each fits in one byte.
            if (value == (Belbenix.Communication.OSLoginStatus)0)
                ProtoWriter.WriteInt32(0, writer);
            else if (value == (Belbenix.Communication.OSLoginStatus)1)
                ProtoWriter.WriteInt32(1, writer);
            else if (value == (Belbenix.Communication.OSLoginStatus)2)
                ProtoWriter.WriteInt32(2, writer);
            else if (value == (Belbenix.Communication.OSLoginStatus)3)
                ProtoWriter.WriteInt32(3, writer);
            else if (value == (Belbenix.Communication.OSLoginStatus)4)
                ProtoWriter.WriteInt32(4, writer);
            else if (value == (Belbenix.Communication.OSLoginStatus)5)
                ProtoWriter.WriteInt32(5, writer);
            else if (value == (Belbenix.Communication.OSLoginStatus)6)
                ProtoWriter.WriteInt32(6, writer);
            else
                ProtoWriter.ThrowEnumException(writer, (object) value);
        }
    }
