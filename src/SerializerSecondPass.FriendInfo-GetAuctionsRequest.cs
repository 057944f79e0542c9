/*
 * Reads a friend record, and writes and reads three other message types, in the protobuf wire
 * format through ProtoReader and ProtoWriter. Each Write first rejects any runtime type other than
 * the exact declared one. It then emits set fields in ascending field-number order and finishes
 * with stored extension data. Each Read loops over field headers until ReadFieldHeader returns 0
 * and creates and registers its target with NoteObject the first time one is needed. It keeps
 * fields it does not recognise as extension data. Nested messages go through the matching overload
 * between StartSubItem and EndSubItem, so the reader or writer position is the only state carried
 * from call to call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Belbenix.Communication;
public sealed partial class SerializerSecondPass : TypeModel {
    /// <summary>
    /// Fills instance, or a new FriendInfo when it is null, from fields 1 to 19. When a scalar
    /// field repeats, the last value read wins: field 4 carrying 12 and then field 4 carrying 15
    /// leaves level at 15 with levelSpecified set.
    /// </summary>
    private static Belbenix.Communication.FriendInfo Read(Belbenix.Communication.FriendInfo instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; a positive result is the field number. Every known branch ends in
        // continue, so it never falls through to the extension-data step below.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // tmpLong is shared by the Int64 varint fields 1, 2, 8, 12, 16 and 19; each of them
            // reads into it and then assigns the field.
            long tmpLong;
            if(fieldNumber == 1) {
                // The object is created only when a field arrives, and NoteObject registers it
                // with the reader before its contents are read. Each branch repeats this check
                // because any field may be the first one on the wire.
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpLong = reader.ReadInt64();
                instance.fb_id = tmpLong;
                instance.fb_idSpecified = true;
                continue;
            }
            if(fieldNumber == 2) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpLong = reader.ReadInt64();
                instance.club_id = tmpLong;
                instance.club_idSpecified = true;
                continue;
            }
            if(fieldNumber == 3) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                // The value is assigned only when ReadString returns non-null, but
                // club_nameSpecified is set either way, so the earlier name stays while the field
                // is still marked present.
                string value = reader.ReadString();
                if(value != null) {
                    instance.club_name = value;
                }
                instance.club_nameSpecified = true;
                continue;
            }
            if(fieldNumber == 4) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.level = tmpInt;
                instance.levelSpecified = true;
                continue;
            }
            if(fieldNumber == 5) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.fans = tmpInt;
                instance.fansSpecified = true;
                continue;
            }
            if(fieldNumber == 6) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                // The emblem currently on the object, possibly null, is passed to the Emblem
                // overload, which is chosen by the static type of oldValue.
                Belbenix.Communication.Emblem oldValue = instance.emblem;
                // StartSubItem reads the length prefix and limits the reader to it, so the nested
                // loop stops at the end of the emblem bytes; EndSubItem then checks that the
                // reader stopped exactly there.
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var newValue = Read(oldValue, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                Belbenix.Communication.Emblem value = newValue;
                // Only a non-null result replaces the field. Unlike the scalar fields, no
                // Specified flag is set here, so the reference alone carries presence.
                if(value != null) {
                    instance.emblem = value;
                }
                continue;
            }
            if(fieldNumber == 7) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                // The boolean arrives as a varint and is stored together with its flag, like the
                // integer fields.
                bool tmpBool = reader.ReadBoolean();
                instance.is_my_club = tmpBool;
                instance.is_my_clubSpecified = true;
                continue;
            }
            if(fieldNumber == 8) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpLong = reader.ReadInt64();
                instance.user_id = tmpLong;
                instance.user_idSpecified = true;
                continue;
            }
            if(fieldNumber == 9) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.money = tmpInt;
                instance.moneySpecified = true;
                continue;
            }
            if(fieldNumber == 10) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.nationality = tmpInt;
                instance.nationalitySpecified = true;
                continue;
            }
            if(fieldNumber == 11) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.type = tmpInt;
                instance.typeSpecified = true;
                continue;
            }
            if(fieldNumber == 12) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpLong = reader.ReadInt64();
                instance.founded = tmpLong;
                instance.foundedSpecified = true;
                continue;
            }
            if(fieldNumber == 13) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                // Field 13 follows the emblem pattern with the GhostUserInfo overload: the current
                // object is handed in, and it is replaced only by a non-null result.
                Belbenix.Communication.GhostUserInfo oldValue = instance.ghost_user_info;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var newValue = Read(oldValue, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                Belbenix.Communication.GhostUserInfo value = newValue;
                if(value != null) {
                    instance.ghost_user_info = value;
                }
                continue;
            }
            if(fieldNumber == 14) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.inactive_days = tmpInt;
                instance.inactive_daysSpecified = true;
                continue;
            }
            if(fieldNumber == 15) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                // Field 15 uses the same merge pattern, this time through the
                // ReferralAchievementProgress overload.
                Belbenix.Communication.ReferralAchievementProgress oldValue = instance.referral_progress;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var newValue = Read(oldValue, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                Belbenix.Communication.ReferralAchievementProgress value = newValue;
                if(value != null) {
                    instance.referral_progress = value;
                }
                continue;
            }
            if(fieldNumber == 16) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpLong = reader.ReadInt64();
                instance.club_value = tmpLong;
                instance.club_valueSpecified = true;
                continue;
            }
            if(fieldNumber == 17) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.club_level = tmpInt;
                instance.club_levelSpecified = true;
                continue;
            }
            if(fieldNumber == 18) {
                // Field 18 holds repeated messages, which protobuf never packs, so there is no
                // WireType branch: each element arrives under its own length-delimited header.
                List<Belbenix.Communication.SocialNetworkIdentityCard> list;
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                list = instance.snIds;
                if(list == null) {
                    list = new List<Belbenix.Communication.SocialNetworkIdentityCard>();
                }
                // The field number is saved so TryReadFieldHeader consumes the next header only if
                // it is also 18. For example, headers 18, 18, 19 add two identity cards and leave
                // 19 for the next pass of the outer loop.
                tmpInt = reader.FieldNumber;
                do {
                    List<Belbenix.Communication.SocialNetworkIdentityCard> tmp3 = list;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A typed null selects the SocialNetworkIdentityCard overload, and each entry
                    // is read without an earlier element being passed in.
                    var tmp4 = Read((Belbenix.Communication.SocialNetworkIdentityCard)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tmp3.Add(tmp4);
                } while(reader.TryReadFieldHeader(tmpInt));
                continue;
            }
            if(fieldNumber == 19) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
                tmpLong = reader.ReadInt64();
                // moneyLong is field 19, an Int64 kept apart from the Int32 money in field 9, and
                // reading either one never sets the other's flag.
                instance.moneyLong = tmpLong;
                instance.moneyLongSpecified = true;
                continue;
            }
            // Any field number outside 1 to 19, for example 25, ends up here, and the raw field is
            // stored on the object as extension data.
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
            reader.AppendExtensionData(instance);
        }
        // Empty input skips the loop entirely, so a default FriendInfo is created and returned;
        // this method never returns null.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FriendInfo()), reader);
        return instance;
    }
    /// <summary>
    /// The message has no known fields, so only its extension data is written, and an instance
    /// without any produces zero bytes.
    /// </summary>
    private static void Write(Belbenix.Communication.FullyRestRequest instance, ProtoBuf.ProtoWriter writer) {
        // GetType is compared by reference with typeof, so a derived instance makes
        // ThrowUnexpectedSubtype throw instead of being written as the base type.
        if(ReferenceEquals(((object)instance).GetType(), typeof(Belbenix.Communication.FullyRestRequest)) == false) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.FullyRestRequest), ((object)instance).GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// No field is known to this message, so every header goes straight to extension data.
    /// </summary>
    private static Belbenix.Communication.FullyRestRequest Read(Belbenix.Communication.FullyRestRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FullyRestRequest()), reader);
            reader.AppendExtensionData(instance);
        }
        // An object is still created and returned when the input is empty.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.FullyRestRequest()), reader);
        return instance;
    }
    /// <summary>
    /// Writes fields 1 to 10 in order. Scalars are gated by their Specified flags, strings by both
    /// the flag and a non-null value, and the friend id list by a non-null check alone.
    /// </summary>
    private static void Write(Belbenix.Communication.GameworldInfo instance, ProtoBuf.ProtoWriter writer) {
        if(ReferenceEquals(((object)instance).GetType(), typeof(Belbenix.Communication.GameworldInfo)) == false) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GameworldInfo), ((object)instance).GetType());
        // Presence follows the flag, not the value: id 0 with idSpecified set is still written,
        // while id 7 with the flag clear writes nothing.
        if(instance.idSpecified) {
            int tmp1 = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        if(instance.addressSpecified) {
            string tmp2 = instance.address;
            // A null address writes no field 2 even when addressSpecified is true, and the same
            // rule holds for name and password.
            if(tmp2 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
            }
        }
        if(instance.portSpecified) {
            int tmp3 = instance.port;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        }
        if(instance.nameSpecified) {
            string tmp4 = instance.name;
            if(tmp4 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
            }
        }
        if(instance.passwordSpecified) {
            string tmp5 = instance.password;
            if(tmp5 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
            }
        }
        if(instance.active_users_countSpecified) {
            int tmp6 = instance.active_users_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
        }
        if(instance.total_clubs_CountSpecified) {
            int tmp7 = instance.total_clubs_Count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
        }
        if(instance.timezoneSpecified) {
            int tmp8 = instance.timezone;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);
        }
        if(instance.accepts_conectionsSpecified) {
            bool tmp9 = instance.accepts_conections;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp9, writer);
        }
        {
            // A null or empty list writes nothing for field 10.
            List<long> tmp10 = instance.users_friend_ids;
            if(tmp10 != null) {
                var tmp11 = tmp10;
                // The count is taken once before the loop. Elements go out unpacked, so ids 5 and
                // 9 become two separate field-10 varint entries in list order.
                var tmp12 = tmp11.Count;
                for(int i = 0; i < tmp12; i ++) {
                    {
                        long tmp13 = tmp11[i];
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt64(tmp13, writer);
                    }
                }
            }
        }
        // Extension data comes after all known fields, so fields this code does not recognise are
        // emitted again at the end with their stored bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the Write: fields 1 to 9 each set a value and its flag, field 10 adds friend ids,
    /// and every other field is kept as extension data.
    /// </summary>
    private static Belbenix.Communication.GameworldInfo Read(Belbenix.Communication.GameworldInfo instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.id = tmpInt;
                instance.idSpecified = true;
                continue;
            }
            if(fieldNumber == 2) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
                // As with club_name, the flag is set even when ReadString yields null, and the
                // earlier value is kept in that case.
                string value = reader.ReadString();
                if(value != null) {
                    instance.address = value;
                }
                instance.addressSpecified = true;
                continue;
            }
            if(fieldNumber == 3) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.port = tmpInt;
                instance.portSpecified = true;
                continue;
            }
            if(fieldNumber == 4) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
                string value = reader.ReadString();
                if(value != null) {
                    instance.name = value;
                }
                instance.nameSpecified = true;
                continue;
            }
            if(fieldNumber == 5) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
                string value = reader.ReadString();
                if(value != null) {
                    instance.password = value;
                }
                instance.passwordSpecified = true;
                continue;
            }
            if(fieldNumber == 6) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.active_users_count = tmpInt;
                instance.active_users_countSpecified = true;
                continue;
            }
            if(fieldNumber == 7) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.total_clubs_Count = tmpInt;
                instance.total_clubs_CountSpecified = true;
                continue;
            }
            if(fieldNumber == 8) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
                tmpInt = reader.ReadInt32();
                instance.timezone = tmpInt;
                instance.timezoneSpecified = true;
                continue;
            }
            // accepts_conections is read as a varint boolean, matching WriteBoolean in the Write
            // above.
            if(fieldNumber == 9) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
                bool tmpBool = reader.ReadBoolean();
                instance.accepts_conections = tmpBool;
                instance.accepts_conectionsSpecified = true;
                continue;
            }
            if(fieldNumber == 10) {
                List<long> list;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
                list = instance.users_friend_ids;
                if(list == null) {
                    list = new List<long>();
                }
                // A varint wire type means unpacked elements, one per header. A String wire type
                // means a packed block of varints under a single length prefix, and both forms are
                // accepted whichever one the sender chose.
                if(reader.WireType != ProtoBuf.WireType.String) {
                    int tmpInt;
                    // The field number is saved so the do-while takes only further field-10
                    // headers. Headers 10, 10, 3 add two ids and leave field 3 for the outer loop.
                    tmpInt = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt64());
                    } while(reader.TryReadFieldHeader(tmpInt));
                } else {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue turns false once the packed block's bytes are used up, so a
                    // block holding varints 7 and 8 adds exactly two ids.
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        list.Add(reader.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            // Field numbers other than 1 to 10 are kept as extension data on the object.
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
            reader.AppendExtensionData(instance);
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GameworldInfo()), reader);
        return instance;
    }
    /// <summary>
    /// Fields 1 to 3 are gated by their flags, while the nested participant in field 4 is written
    /// whenever the reference is non-null.
    /// </summary>
    private static void Write(Belbenix.Communication.GetAuctionsRequest instance, ProtoBuf.ProtoWriter writer) {
        if(ReferenceEquals(((object)instance).GetType(), typeof(Belbenix.Communication.GetAuctionsRequest)) == false) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetAuctionsRequest), ((object)instance).GetType());
        if(instance.auction_typeSpecified) {
            int tmp1 = instance.auction_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        if(instance.pageSpecified) {
            int tmp2 = instance.page;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        }
        if(instance.get_my_biddingsSpecified) {
            bool tmp3 = instance.get_my_biddings;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp3, writer);
        }
        {
            Belbenix.Communication.ParticipantInfo tmp4 = instance.participant;
            if(tmp4 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // The participant is length-delimited. StartSubItem and EndSubItem bracket the
                // nested Write, chosen by the static type ParticipantInfo, so the writer can
                // record the element's byte length.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4, writer);
                Write(tmp4, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields read earlier are appended after field 4, keeping their bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fields 1 to 3 set values and flags. Field 4 passes the participant currently on the object,
    /// which may be one set by an earlier field-4 entry, into the ParticipantInfo overload.
    /// </summary>
    private static Belbenix.Communication.GetAuctionsRequest Read(Belbenix.Communication.GetAuctionsRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GetAuctionsRequest()), reader);
                tmpInt = reader.ReadInt32();
                instance.auction_type = tmpInt;
                instance.auction_typeSpecified = true;
                continue;
            }
            if(fieldNumber == 2) {
                int tmpInt;
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GetAuctionsRequest()), reader);
                tmpInt = reader.ReadInt32();
                instance.page = tmpInt;
                instance.pageSpecified = true;
                continue;
            }
            if(fieldNumber == 3) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GetAuctionsRequest()), reader);
                bool tmpBool = reader.ReadBoolean();
                instance.get_my_biddings = tmpBool;
                instance.get_my_biddingsSpecified = true;
                continue;
            }
            if(fieldNumber == 4) {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GetAuctionsRequest()), reader);
                Belbenix.Communication.ParticipantInfo oldValue = instance.participant;
                // The nested read is confined to the participant's length-prefixed bytes, so the
                // outer loop resumes right after them.
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var newValue = Read(oldValue, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                Belbenix.Communication.ParticipantInfo value = newValue;
                if(value != null) {
                    instance.participant = value;
                }
                continue;
            }
            if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GetAuctionsRequest()), reader);
            reader.AppendExtensionData(instance);
        }
        // As in the other readers, empty input still returns a new GetAuctionsRequest and never
        // null.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = (new Belbenix.Communication.GetAuctionsRequest()), reader);
        return instance;
    }
}
