/*
 * Converts game request and response messages to and from the protobuf wire format. It does this
 * field by field on a TypeModel subclass, with one static Write and one static Read per message
 * type. Write methods check the exact runtime type and emit each set field with its number and
 * wire type. They nest messages through length-prefixed sub-items and finish by replaying any
 * unknown fields the object kept. Read methods loop over field headers until the current message
 * or sub-item ends, creating the target object on the first field. Unrecognised field numbers go
 * into extension data, and each optional scalar travels with a paired Specified flag that Read
 * sets and Write checks.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SerializerSecondPass : TypeModel {
    /// <summary>
    /// Decodes a reward grant: field 1 is the reward kind as a varint and field 2 the amount. The
    /// obj argument is either an instance to merge into or null, in which case one is made on
    /// demand.
    /// </summary>
    private static global::Belbenix.Communication.RewardTypeGiven Read(global::Belbenix.Communication.RewardTypeGiven obj, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop; a positive value is the field number just read.
        while ((num = source.ReadFieldHeader()) > 0) {
            global::Belbenix.Communication.VideoAdsRewardType belbenixCommunicationVideoAdsRewardType;
            int num2;
            switch (num) {
            case 1:
                // The instance is created only when the first field arrives, and NoteObject
                // registers it with the reader before any field is stored on it.
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RewardTypeGiven(), source);
                // Wire numbers map to enum members explicitly, so the enum's own numeric values
                // need not match the wire. Any number not listed, for example 1 or 2003, falls to
                // the default branch and is stored as REWARD_TYPE_ENERGY, the same as a wire value
                // of 0.
                switch (num2 = source.ReadInt32()) {
                case 0: belbenixCommunicationVideoAdsRewardType = global::Belbenix.Communication.VideoAdsRewardType.REWARD_TYPE_ENERGY; break;
                case 2: belbenixCommunicationVideoAdsRewardType = global::Belbenix.Communication.VideoAdsRewardType.REWARD_TYPE_TICKETS; break;
                case 3: belbenixCommunicationVideoAdsRewardType = global::Belbenix.Communication.VideoAdsRewardType.REWARD_TYPE_COINS; break;
                case 4: belbenixCommunicationVideoAdsRewardType = global::Belbenix.Communication.VideoAdsRewardType.REWARD_TYPE_GEMS; break;
                case 5: belbenixCommunicationVideoAdsRewardType = global::Belbenix.Communication.VideoAdsRewardType.REWARD_TYPE_BOOST_CARD; break;
                case 2001: belbenixCommunicationVideoAdsRewardType = global::Belbenix.Communication.VideoAdsRewardType.REWARD_TYPE_MYSTERY_CHEST_KEY; break;
                case 2002: belbenixCommunicationVideoAdsRewardType = global::Belbenix.Communication.VideoAdsRewardType.REWARD_TYPE_PREMIUM_CARD_PACK; break;
                case 2005: belbenixCommunicationVideoAdsRewardType = global::Belbenix.Communication.VideoAdsRewardType.REWARD_TYPE_RARE_CARD_PACK; break;
                default: belbenixCommunicationVideoAdsRewardType = global::Belbenix.Communication.VideoAdsRewardType.REWARD_TYPE_ENERGY; break;
                }
                var __typed___rewardType_2_ = belbenixCommunicationVideoAdsRewardType;
                obj.rewardType = (global::Belbenix.Communication.VideoAdsRewardType)__typed___rewardType_2_;
                // The flag marks the field as received, so a decoded REWARD_TYPE_ENERGY can be
                // told apart from a message that had no field 1 at all.
                obj.rewardTypeSpecified = true;
                continue;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RewardTypeGiven(), source);
                // The amount is taken as a signed int32 varint with no range check, so a negative
                // amount is stored as read; if field 2 appears twice, the later value wins.
                num2 = source.ReadInt32();
                obj.amount = num2;
                obj.amountSpecified = true;
                continue;
            // Any other field number is copied into the object's extension data instead of being
            // dropped, so it can be written out again through AppendExtensionData.
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RewardTypeGiven(), source);
                source.AppendExtensionData(obj);
                continue;
            }
        }
        // An empty message body leaves obj null after the loop. Creating it here means Read never
        // returns null: an empty reward message still yields an object with both Specified flags
        // false.
        if ((object)(obj) == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.RewardTypeGiven(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a request to save the tactic for a live match. It writes the match id (1), one
    /// Tactics sub-message (2), repeated PlayerFullData (3) and the club id (4) in field-number
    /// order, followed by kept unknown fields.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SaveLiveMatchTacticRequest obj, ProtoWriter dest) {
        // ThrowUnexpectedSubtype throws when obj is a subclass, so only exact instances are
        // written with this field layout.
        if (obj.GetType() != typeof(global::Belbenix.Communication.SaveLiveMatchTacticRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveLiveMatchTacticRequest), obj.GetType());
        if (obj.match_idSpecified) {
            var __typed_match_id_5_ = (System.Int64)obj.match_id;
            // int64 values go out as plain varints, so an id of 300 takes two bytes while a
            // negative id such as -1 takes ten.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__typed_match_id_5_, dest);
        }
        // One token variable serves both sub-message blocks. Each StartSubItem must be closed by
        // its EndSubItem before the next field begins, because the sub-item's length prefix is
        // completed at EndSubItem.
        global::ProtoBuf.SubItemToken tok;
        // A null tactic writes nothing, so a reader sees field 2 as absent and keeps whatever
        // tactic its target already holds.
        if ((object)(obj.tactic) != null) {
            var __typed_tactic_7_ = (global::Belbenix.Communication.Tactics)obj.tactic;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            tok = ProtoWriter.StartSubItem(__typed_tactic_7_, dest);
            Write(__typed_tactic_7_, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        // Each list element gets its own field-3 header and length prefix rather than one packed
        // block. A null list and an empty list both write no bytes, so a reader cannot tell them
        // apart.
        if ((object)(obj.duties) != null) { var list = (System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData>)obj.duties;
            foreach(var item in list) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            tok = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }}
        if (obj.club_idSpecified) {
            var __typed_club_id_9_ = (System.Int64)obj.club_id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__typed_club_id_9_, dest);
        }
        // Unknown fields kept from an earlier Read are appended after the known ones, so relaying
        // a message does not strip fields this code does not model.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the live-match tactic save. Known fields may arrive in any order, and a scalar field
    /// repeated in the stream overwrites its earlier value.
    /// </summary>
    private static global::Belbenix.Communication.SaveLiveMatchTacticRequest Read(global::Belbenix.Communication.SaveLiveMatchTacticRequest obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            System.Int64 num2;
            switch (num) {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveLiveMatchTacticRequest(), source);
                // Both ids are read as int64 varints; reading sets the matching Specified flag so
                // Write will emit the field again.
                num2 = source.ReadInt64();
                obj.match_id = num2;
                obj.match_idSpecified = true;
                continue;
            // The current tactic is passed into the nested Read, so a second field 2 merges into
            // the same Tactics object instead of replacing it, and the result is stored only when
            // non-null. StartSubItem limits the nested Read to the declared length, and EndSubItem
            // checks that window was consumed before the outer fields resume.
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveLiveMatchTacticRequest(), source);
                { var __typed___tactic_1_ = (global::Belbenix.Communication.Tactics)obj.tactic;    var __typed___tactic_2_ = ProtoReader.StartSubItem(source);    var __read_tactic_ = Read((global::Belbenix.Communication.Tactics)__typed___tactic_1_, source);    ProtoReader.EndSubItem(__typed___tactic_2_, source);    if ((object)(__read_tactic_) != null) obj.tactic = __read_tactic_; }
                continue;
            // Repeated field 3 reads each element into a new PlayerFullData from its own
            // length-prefixed window. A run of consecutive field-3 items is handled in one pass;
            // items separated by other fields re-enter this case later.
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveLiveMatchTacticRequest(), source);
                {var __basket_obj_2__ = (System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData>)obj.duties;
if (__basket_obj_2__ == null) {
                    __basket_obj_2__ = new System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData>();
}
// TryReadFieldHeader consumes the next header only when it carries the same field number.
// Otherwise it leaves the header for the outer loop's ReadFieldHeader.
do {
{var __tmp_token_2_ = ProtoReader.StartSubItem(source);    var __obj_2_ = Read((global::Belbenix.Communication.PlayerFullData)null, source);    ProtoReader.EndSubItem(__tmp_token_2_, source);    __basket_obj_2__.Add(__obj_2_); }
} while (source.TryReadFieldHeader(num));}
                continue;
            case 4:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveLiveMatchTacticRequest(), source);
                num2 = source.ReadInt64();
                obj.club_id = num2;
                obj.club_idSpecified = true;
                continue;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveLiveMatchTacticRequest(), source);
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if ((object)(obj) == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveLiveMatchTacticRequest(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the save-tactic response: only the status code in field 1, written when
    /// statusSpecified is set, then kept unknown fields.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SaveLiveMatchTacticResponse obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Belbenix.Communication.SaveLiveMatchTacticResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveLiveMatchTacticResponse), obj.GetType());
        if (obj.statusSpecified) {
            var __typed_status_11_ = (System.Int32)obj.status;
            // WriteInt32 sign-extends negatives, so a status of -1 takes ten bytes on the wire,
            // the same as an int64 would.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__typed_status_11_, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the response. A message without field 1 returns an object whose statusSpecified
    /// stays false, and status then keeps its default value.
    /// </summary>
    private static global::Belbenix.Communication.SaveLiveMatchTacticResponse Read(global::Belbenix.Communication.SaveLiveMatchTacticResponse obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveLiveMatchTacticResponse(), source);
                var __nr_of_status_1_ = (System.Int32)source.ReadInt32();
                obj.status = __nr_of_status_1_;
                obj.statusSpecified = true;
                continue;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveLiveMatchTacticResponse(), source);
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if ((object)(obj) == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveLiveMatchTacticResponse(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a player's preferred attribute group as player id (field 1, int64) and a group value
    /// (field 2, int32). Each field is skipped when its Specified flag is false.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest), obj.GetType());
        if (obj.player_idSpecified) {
            var __typed_player_id_13_ = (System.Int64)obj.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__typed_player_id_13_, dest);
        }
        if (obj.preferredAttributesGroupsSpecified) {
            var __typed_preferredAttributesGroups_15_ = (System.Int32)obj.preferredAttributesGroups;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__typed_preferredAttributesGroups_15_, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above: each recognised field stores its value and sets its flag, and every
    /// other field goes to extension data.
    /// </summary>
    private static global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest Read(global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest(), source);
                var __nr_of_player_id_3_ = (System.Int64)source.ReadInt64();
                obj.player_id = __nr_of_player_id_3_;
                obj.player_idSpecified = true;
                continue;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest(), source);
                var __nr_of_preferredAttributesGroups_4_ = (System.Int32)source.ReadInt32();
                obj.preferredAttributesGroups = __nr_of_preferredAttributesGroups_4_;
                obj.preferredAttributesGroupsSpecified = true;
                continue;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest(), source);
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if ((object)(obj) == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SavePlayerPreferredAttributesGroupRequest(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a full tactics save. It writes all PlayerFullData entries as repeated field 1, all
    /// Tactics as repeated field 2, then the active tactic value as field 3. List order is kept on
    /// the wire, so a reader rebuilds both lists in the same order.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SaveTacticsRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTacticsRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTacticsRequest), obj.GetType());
        if ((object)(obj.duties) != null) { var list = (System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData>)obj.duties;
            foreach(var item in list) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }}
        // Tactics entries are written only after every duty, so output from this method never
        // interleaves fields 1 and 2.
        if ((object)(obj.tactics) != null) { var list = (System.Collections.Generic.List<global::Belbenix.Communication.Tactics>)obj.tactics;
            foreach(var item in list) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }}
        if (obj.active_tacticsSpecified) {
            var __typed_active_tactics_17_ = (System.Int32)obj.active_tactics;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__typed_active_tactics_17_, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the tactics save. Fields 1 and 2 are repeated and read in runs, and field 3 is a
    /// single int32 flagged by active_tacticsSpecified.
    /// </summary>
    private static global::Belbenix.Communication.SaveTacticsRequest Read(global::Belbenix.Communication.SaveTacticsRequest obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            System.Int32 num2;
            switch (num) {
            // Field 1 reads a run of PlayerFullData elements, one new instance per length-prefixed
            // item, for as long as the following headers are also field 1.
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTacticsRequest(), source);
                {var __basket_obj_4__ = (System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData>)obj.duties;
if (__basket_obj_4__ == null) {
                    __basket_obj_4__ = new System.Collections.Generic.List<global::Belbenix.Communication.PlayerFullData>();
}
do {
{var __tmp_token_4_ = ProtoReader.StartSubItem(source);    var __obj_4_ = Read((global::Belbenix.Communication.PlayerFullData)null, source);    ProtoReader.EndSubItem(__tmp_token_4_, source);    __basket_obj_4__.Add(__obj_4_); }
} while (source.TryReadFieldHeader(num));}
                continue;
            // Uses the same run-reading pattern as field 1, but with a fresh Tactics instance per
            // element. Because each element starts from null, two field-2 entries become two list
            // items rather than merging.
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTacticsRequest(), source);
                {var __basket_obj_6__ = (System.Collections.Generic.List<global::Belbenix.Communication.Tactics>)obj.tactics;
if (__basket_obj_6__ == null) {
                    __basket_obj_6__ = new System.Collections.Generic.List<global::Belbenix.Communication.Tactics>();
}
do {
{var __tmp_token_6_ = ProtoReader.StartSubItem(source);    var __obj_6_ = Read((global::Belbenix.Communication.Tactics)null, source);    ProtoReader.EndSubItem(__tmp_token_6_, source);    __basket_obj_6__.Add(__obj_6_); }
} while (source.TryReadFieldHeader(num));}
                continue;
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTacticsRequest(), source);
                num2 = source.ReadInt32();
                obj.active_tactics = num2;
                obj.active_tacticsSpecified = true;
                continue;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTacticsRequest(), source);
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if ((object)(obj) == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTacticsRequest(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the save-tactics response: status in field 1 and an optional Header sub-message in
    /// field 2, each left out when unset or null.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SaveTacticsResponse obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTacticsResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTacticsResponse), obj.GetType());
        if (obj.statusSpecified) {
            var __typed_status_19_ = (System.Int32)obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__typed_status_19_, dest);
        }
        // A non-null header is written inside its own length-prefixed window through the Header
        // overload of Write.
        if ((object)(obj.header) != null) {
            var __typed_header_21_ = (global::Belbenix.Communication.Header)obj.header;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(__typed_header_21_, dest);
            Write(__typed_header_21_, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::Belbenix.Communication.SaveTacticsResponse Read(global::Belbenix.Communication.SaveTacticsResponse obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTacticsResponse(), source);
                var __nr_of_status_10_ = (System.Int32)source.ReadInt32();
                obj.status = __nr_of_status_10_;
                obj.statusSpecified = true;
                continue;
            // As with the tactic field above, the existing header is handed to the nested Read, so
            // repeated field-2 occurrences merge into one Header object.
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTacticsResponse(), source);
                { var __typed___header_11_ = (global::Belbenix.Communication.Header)obj.header;    var __typed___header_12_ = ProtoReader.StartSubItem(source);    var __read_header_ = Read((global::Belbenix.Communication.Header)__typed___header_11_, source);    ProtoReader.EndSubItem(__typed___header_12_, source);    if ((object)(__read_header_) != null) obj.header = __read_header_; }
                continue;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTacticsResponse(), source);
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if ((object)(obj) == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTacticsResponse(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the training ability choice as player id (field 1, int64) and ability value (field
    /// 2, int32), each gated by its Specified flag.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SaveTrainingAbilityRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTrainingAbilityRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTrainingAbilityRequest), obj.GetType());
        if (obj.player_idSpecified) {
            var __typed_player_id_23_ = (System.Int64)obj.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__typed_player_id_23_, dest);
        }
        if (obj.player_abilitySpecified) {
            var __typed_player_ability_25_ = (System.Int32)obj.player_ability;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__typed_player_ability_25_, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the training ability request using the same lazy-create, set-flag and keep-unknown
    /// steps as the other request readers.
    /// </summary>
    private static global::Belbenix.Communication.SaveTrainingAbilityRequest Read(global::Belbenix.Communication.SaveTrainingAbilityRequest obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingAbilityRequest(), source);
                var __nr_of_player_id_13_ = (System.Int64)source.ReadInt64();
                obj.player_id = __nr_of_player_id_13_;
                obj.player_idSpecified = true;
                continue;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingAbilityRequest(), source);
                var __nr_of_player_ability_14_ = (System.Int32)source.ReadInt32();
                obj.player_ability = __nr_of_player_ability_14_;
                obj.player_abilitySpecified = true;
                continue;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingAbilityRequest(), source);
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if ((object)(obj) == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingAbilityRequest(), source);
        return obj;
    }
    /// <summary>
    /// The response declares no fields, so writing consists only of the type check and whatever
    /// unknown fields an earlier Read stored.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SaveTrainingAbilityResponse obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTrainingAbilityResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTrainingAbilityResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With no declared fields there is no switch. Every field in the stream, whatever its number,
    /// lands in extension data, and an empty body still yields a new instance.
    /// </summary>
    private static global::Belbenix.Communication.SaveTrainingAbilityResponse Read(global::Belbenix.Communication.SaveTrainingAbilityResponse obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingAbilityResponse(), source);
            source.AppendExtensionData(obj);
        }
        if ((object)(obj) == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingAbilityResponse(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the training role choice as player id (field 1, int64) and role id (field 2, int32),
    /// each written only when flagged.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SaveTrainingRoleRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTrainingRoleRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTrainingRoleRequest), obj.GetType());
        if (obj.player_idSpecified) {
            var __typed_player_id_27_ = (System.Int64)obj.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__typed_player_id_27_, dest);
        }
        if (obj.player_role_idSpecified) {
            var __typed_player_role_id_29_ = (System.Int32)obj.player_role_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__typed_player_role_id_29_, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the role request. A message carrying only field 2 leaves player_idSpecified false and
    /// player_id at its default.
    /// </summary>
    private static global::Belbenix.Communication.SaveTrainingRoleRequest Read(global::Belbenix.Communication.SaveTrainingRoleRequest obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingRoleRequest(), source);
                var __nr_of_player_id_15_ = (System.Int64)source.ReadInt64();
                obj.player_id = __nr_of_player_id_15_;
                obj.player_idSpecified = true;
                continue;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingRoleRequest(), source);
                var __nr_of_player_role_id_16_ = (System.Int32)source.ReadInt32();
                obj.player_role_id = __nr_of_player_role_id_16_;
                obj.player_role_idSpecified = true;
                continue;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingRoleRequest(), source);
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if ((object)(obj) == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingRoleRequest(), source);
        return obj;
    }
    /// <summary>
    /// Has the same shape as the ability response: the type check, then kept unknown fields only.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SaveTrainingRoleResponse obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Belbenix.Communication.SaveTrainingRoleResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SaveTrainingRoleResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::Belbenix.Communication.SaveTrainingRoleResponse Read(global::Belbenix.Communication.SaveTrainingRoleResponse obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingRoleResponse(), source);
            source.AppendExtensionData(obj);
        }
        if ((object)(obj) == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SaveTrainingRoleResponse(), source);
        return obj;
    }
    /// <summary>
    /// SecurityCode has no declared fields, so its whole content round-trips through extension
    /// data: Read stores every field there and Write replays them.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SecurityCode obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Belbenix.Communication.SecurityCode)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SecurityCode), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::Belbenix.Communication.SecurityCode Read(global::Belbenix.Communication.SecurityCode obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SecurityCode(), source);
            source.AppendExtensionData(obj);
        }
        if ((object)(obj) == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SecurityCode(), source);
        return obj;
    }
    /// <summary>
    /// Encodes the ids of players to sell as repeated int64 in field 1, with one header per id
    /// rather than a packed block. For ids [7, 42], the output is two header-plus-varint pairs, and
    /// duplicate ids are written as given.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SellImmediatelyPlayersRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Belbenix.Communication.SellImmediatelyPlayersRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SellImmediatelyPlayersRequest), obj.GetType());
        // A null list and an empty list both produce no field-1 bytes.
        if ((object)(obj.playerIds) != null) { var list = (System.Collections.Generic.List<System.Int64>)obj.playerIds;
            foreach(var item in list) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(item, dest);
        }}
        // Kept unknown fields come last, after all player ids.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
