/*
 * Reads and writes the protobuf wire format for a group of login, gift, storage-item and
 * invite-award message types, as part of a partial `ProtoBuf.Meta.TypeModel`. Each `Read` loops
 * over field headers from a `ProtoReader`. It creates the target object on first need, stores each
 * known field together with its `...Specified` flag, and keeps unknown fields as extension data.
 * Nested messages are read by wrapping the matching `Read` overload in
 * `StartSubItem`/`EndSubItem`. Each `Write` rejects subtypes, emits only fields marked specified
 * or non-null in ascending field-number order, and ends by appending any kept extension data, so
 * unknown fields survive a read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021

using global::System;

public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills `instance` from the current message or sub-message, or builds a new `GWLoginRequest`
    /// when `instance` is null, and returns it. Callers merge into an existing object by passing it
    /// in, and take a new one by passing null.
    /// </summary>
    private static global::Belbenix.Communication.GWLoginRequest Read(global::Belbenix.Communication.GWLoginRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // `ReadFieldHeader` returns 0 at the end of the message or of the enclosing sub-item, so
        // the loop stops there. Fields may arrive in any order and may repeat, with a later scalar
        // overwriting an earlier one.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: {
                    // This null check repeats in every case so the object exists whichever field
                    // comes first. `NoteObject` registers the new object with the reader as soon
                    // as it is made, before any of its fields are filled.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    long __read_fb_id = source.ReadInt64();
                    instance.fb_id = __read_fb_id;
                    // The flag records that the field was present on the wire, so a value of 0
                    // still counts as set and is written out again.
                    instance.fb_idSpecified = true;
                    continue;
                }
                case 2: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    // The current nested value is passed into `Read`, so a second occurrence of
                    // field 2 merges into the object built from the first instead of replacing it.
                    // When it is null, the nested `Read` creates a fresh object.
                    var __val = instance.auth;
                    // `StartSubItem` limits the reader to the length-prefixed bytes of the nested
                    // message. `EndSubItem` then checks that the reader is exactly at that limit
                    // and restores the outer one, so both calls must always stay paired around the
                    // nested `Read`.
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.SecurityCode __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    // The nested `Read` does not return null when given null, because it creates
                    // an object even for an empty sub-message. The guard only keeps a null result
                    // from clearing a value already held.
                    if (__assign != null) {
                        instance.auth = __assign;
                    }
                    continue;
                }
                case 3: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    bool __read_alcohol_allowed = source.ReadBoolean();
                    instance.alcohol_allowed = __read_alcohol_allowed;
                    instance.alcohol_allowedSpecified = true;
                    continue;
                }
                case 4: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    // Follows the same merge-into-existing pattern as field 2, for a nested
                    // `RegistrationInfo`.
                    var __val = instance.registration_info;
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.RegistrationInfo __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    if (__assign != null) {
                        instance.registration_info = __assign;
                    }
                    continue;
                }
                case 5: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    // Follows the same merge pattern, for a nested `FacebookUserInfo`.
                    var __val = instance.facebook_user_info;
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.FacebookUserInfo __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    if (__assign != null) {
                        instance.facebook_user_info = __assign;
                    }
                    continue;
                }
                case 6: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    bool __read_force_login = source.ReadBoolean();
                    instance.force_login = __read_force_login;
                    instance.force_loginSpecified = true;
                    continue;
                }
                case 7: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    // New values are added to `__arr`, which starts as the list already on the
                    // instance when one is present, so repeated occurrences of field 7 accumulate.
                    var __arr = instance.friends_fb_id;
                    if (__arr == null) __arr = new global::System.Collections.Generic.List<long>();
                    // A non-`String` wire type means the unpacked form, with one varint per field
                    // header. A `String` wire type means the packed form, one length-prefixed
                    // block of varints.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        var __tmp = __arr;
                        int __fieldNumber = source.FieldNumber;
                        // `TryReadFieldHeader` consumes the next header only when it carries the
                        // same field number, so a run of consecutive field-7 entries is read in
                        // one pass. For example, three adjacent field-7 varints give three `Add`
                        // calls and a single `continue`.
                        do { __tmp.Add(source.ReadInt64()); } while (source.TryReadFieldHeader(__fieldNumber));
                    } else {
                        var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // `HasSubValue` stays true while bytes remain inside the packed block. For
                        // example, a block of length 3 holding varints 1, 2 and 3 adds three longs
                        // and then stops at the limit.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        { __arr.Add(source.ReadInt64()); }
                        global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    }
                    continue;
                }
                case 8: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    int __read_platform_type = source.ReadInt32();
                    instance.platform_type = __read_platform_type;
                    instance.platform_typeSpecified = true;
                    continue;
                }
                case 9: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    // String fields are assigned only when `ReadString` returns non-null, but the
                    // `Specified` flag is set either way.
                    string __read_location_code = source.ReadString();
                    if (__read_location_code != null) instance.location_code = __read_location_code;
                    instance.location_codeSpecified = true;
                    continue;
                }
                case 10: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    int __read_client_version = source.ReadInt32();
                    instance.client_version = __read_client_version;
                    instance.client_versionSpecified = true;
                    continue;
                }
                case 11: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    // Follows the same merge pattern, for a nested `UTMTag`.
                    var __val = instance.utm_tag;
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.UTMTag __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    if (__assign != null) {
                        instance.utm_tag = __assign;
                    }
                    continue;
                }
                case 12: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    string __read_kakao_id = source.ReadString();
                    if (__read_kakao_id != null) instance.kakao_id = __read_kakao_id;
                    instance.kakao_idSpecified = true;
                    continue;
                }
                case 13: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    bool __read_goToGraveyard = source.ReadBoolean();
                    instance.goToGraveyard = __read_goToGraveyard;
                    instance.goToGraveyardSpecified = true;
                    continue;
                }
                case 14: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    // Follows the same merge pattern, for a nested `RegistrationSource`.
                    var __val = instance.resurrectionSource;
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.RegistrationSource __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    if (__assign != null) {
                        instance.resurrectionSource = __assign;
                    }
                    continue;
                }
                case 15: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    // Fields 15 and 16 share the `SocialNetworkLoginInfo` type but fill separate
                    // members, each merged on its own.
                    var __val = instance.topElevenLoginInfo;
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.SocialNetworkLoginInfo __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    if (__assign != null) {
                        instance.topElevenLoginInfo = __assign;
                    }
                    continue;
                }
                case 16: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    var __val = instance.explicitLoginInfo;
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.SocialNetworkLoginInfo __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    if (__assign != null) {
                        instance.explicitLoginInfo = __assign;
                    }
                    continue;
                }
                case 17: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    // Follows the same merge pattern, for a nested `SocialNetworkUserInfo`.
                    var __val = instance.explicitSnUserInfo;
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.SocialNetworkUserInfo __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    if (__assign != null) {
                        instance.explicitSnUserInfo = __assign;
                    }
                    continue;
                }
                // Large field numbers take more header bytes. Field 2000 with wire type `String`
                // has tag (2000 << 3) | 2 = 16002, which encodes as a two-byte varint.
                case 2000: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    string __read_gameworldHostAndPort = source.ReadString();
                    if (__read_gameworldHostAndPort != null) instance.gameworldHostAndPort = __read_gameworldHostAndPort;
                    instance.gameworldHostAndPortSpecified = true;
                    continue;
                }
                case 2001: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    string __read_remoteHostAddress = source.ReadString();
                    if (__read_remoteHostAddress != null) instance.remoteHostAddress = __read_remoteHostAddress;
                    instance.remoteHostAddressSpecified = true;
                    continue;
                }
                default: {
                    // An unknown field number is copied into the instance's extension data instead
                    // of being skipped. A later `Write` of the same object then emits it again
                    // through `AppendExtensionData`.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An empty message, whose first header read returns 0, still yields a new object, so this
        // method never returns null.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes `GWLoginResponse` fields 1 to 9 in ascending order, then any extension data. Scalars
    /// go out only when their `Specified` flag is true, and strings only when the flag is true and
    /// the value is non-null.
    /// </summary>
    private static void Write(global::Belbenix.Communication.GWLoginResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws here, because this writer
        // has no way to encode the extra members a subtype would carry.
        if (((object)instance).GetType() != typeof(global::Belbenix.Communication.GWLoginResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GWLoginResponse), ((object)instance).GetType());
        if (instance.user_idSpecified)
        {
            var __val = instance.user_id;
            // Field 1 with wire type `Variant` has tag (1 << 3) | 0 = 0x08, followed by the varint
            // value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(__val, dest);
        }
        if (instance.previous_session_activeSpecified)
        {
            var __val = instance.previous_session_active;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
        }
        if (instance.is_payerSpecified)
        {
            var __val = instance.is_payer;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
        }
        {
            // The nested `tpInfo` has no `Specified` flag, so being non-null is the only condition
            // for writing it.
            var __val = instance.tpInfo;
            if (__val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // `StartSubItem` opens a length-prefixed region for the nested message.
                // `EndSubItem` closes it with the length of whatever the inner `Write` produced,
                // so the two calls must stay paired around that `Write`.
                var __token = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
                Write(__val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
            }
        }
        if (instance.loginIdSpecified)
        {
            var __val = instance.loginId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(__val, dest);
        }
        if (instance.statusSpecified)
        {
            var __val = instance.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            // `status` is written as an Int32 varint. A negative value is sign-extended to 64
            // bits, so it takes ten bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
        }
        if (instance.paymentIdSpecified)
        {
            var __val = instance.paymentId;
            // The null check comes after the flag check, so a field flagged specified but holding
            // null is left out entirely.
            if (__val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__val, dest);
            }
        }
        if (instance.trackingIdSpecified)
        {
            var __val = instance.trackingId;
            if (__val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__val, dest);
            }
        }
        if (instance.doExplicitLoginSpecified)
        {
            var __val = instance.doExplicitLogin;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__val, dest);
        }
        // Unknown fields that `Read` kept are written last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the `Write` above and fills `GWLoginResponse` fields 1 to 9. Each scalar sets its
    /// `Specified` flag so it is written again on output.
    /// </summary>
    private static global::Belbenix.Communication.GWLoginResponse Read(global::Belbenix.Communication.GWLoginResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginResponse(), source);
                    long __read_user_id = source.ReadInt64();
                    instance.user_id = __read_user_id;
                    instance.user_idSpecified = true;
                    continue;
                }
                case 2: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginResponse(), source);
                    bool __read_previous_session_active = source.ReadBoolean();
                    instance.previous_session_active = __read_previous_session_active;
                    instance.previous_session_activeSpecified = true;
                    continue;
                }
                case 3: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginResponse(), source);
                    bool __read_is_payer = source.ReadBoolean();
                    instance.is_payer = __read_is_payer;
                    instance.is_payerSpecified = true;
                    continue;
                }
                case 4: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginResponse(), source);
                    var __val = instance.tpInfo;
                    // The existing `tpInfo` is passed into the nested `Read`, so repeated
                    // occurrences of field 4 merge into one `TPInfo`.
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.TPInfo __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    if (__assign != null) {
                        instance.tpInfo = __assign;
                    }
                    continue;
                }
                case 5: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginResponse(), source);
                    long __read_loginId = source.ReadInt64();
                    instance.loginId = __read_loginId;
                    instance.loginIdSpecified = true;
                    continue;
                }
                case 6: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginResponse(), source);
                    int __read_status = source.ReadInt32();
                    instance.status = __read_status;
                    instance.statusSpecified = true;
                    continue;
                }
                case 7: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginResponse(), source);
                    string __read_paymentId = source.ReadString();
                    // `paymentId` is assigned only when non-null, while its flag is always set
                    // once the field is seen.
                    if (__read_paymentId != null) instance.paymentId = __read_paymentId;
                    instance.paymentIdSpecified = true;
                    continue;
                }
                case 8: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginResponse(), source);
                    string __read_trackingId = source.ReadString();
                    if (__read_trackingId != null) instance.trackingId = __read_trackingId;
                    instance.trackingIdSpecified = true;
                    continue;
                }
                case 9: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginResponse(), source);
                    bool __read_doExplicitLogin = source.ReadBoolean();
                    instance.doExplicitLogin = __read_doExplicitLogin;
                    instance.doExplicitLoginSpecified = true;
                    continue;
                }
                default: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginResponse(), source);
                    // An unrecognised field is kept as extension data on the response object.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // With no fields present, a new empty `GWLoginResponse` is still returned.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GWLoginResponse(), source);
        return instance;
    }
    /// <summary>
    /// Writes the two nested messages of `GwReceiveGiftBroadcast` as length-prefixed sub-items.
    /// Each one is skipped when null, since neither has a `Specified` flag.
    /// </summary>
    private static void Write(global::Belbenix.Communication.GwReceiveGiftBroadcast instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::Belbenix.Communication.GwReceiveGiftBroadcast)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GwReceiveGiftBroadcast), ((object)instance).GetType());
        {
            var __val = instance.giftsForGw;
            if (__val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var __token = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
                Write(__val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
            }
        }
        {
            var __val = instance.senderInfo;
            if (__val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var __token = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
                Write(__val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
            }
        }
        // Extension data is emitted after fields 1 and 2.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads `GwReceiveGiftBroadcast`, merging repeated occurrences of each nested field into the
    /// object already held for that field.
    /// </summary>
    private static global::Belbenix.Communication.GwReceiveGiftBroadcast Read(global::Belbenix.Communication.GwReceiveGiftBroadcast instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveGiftBroadcast(), source);
                    var __val = instance.giftsForGw;
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 1 holds a nested `SendFreeGiftRequest` message.
                    global::Belbenix.Communication.SendFreeGiftRequest __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    if (__assign != null) {
                        instance.giftsForGw = __assign;
                    }
                    continue;
                }
                case 2: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveGiftBroadcast(), source);
                    var __val = instance.senderInfo;
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 2 holds a nested `UserInfo` message.
                    global::Belbenix.Communication.UserInfo __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    if (__assign != null) {
                        instance.senderInfo = __assign;
                    }
                    continue;
                }
                default: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveGiftBroadcast(), source);
                    // Unknown fields are kept so they round-trip through `Write`.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveGiftBroadcast(), source);
        return instance;
    }
    /// <summary>
    /// `GwReceiveGiftResponse` has no known fields, so its encoded form consists only of extension
    /// data that was kept earlier, and is empty when there is none.
    /// </summary>
    private static void Write(global::Belbenix.Communication.GwReceiveGiftResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::Belbenix.Communication.GwReceiveGiftResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GwReceiveGiftResponse), ((object)instance).GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field in `GwReceiveGiftResponse` falls to `default` and becomes extension data. An
    /// empty input still returns a new object.
    /// </summary>
    private static global::Belbenix.Communication.GwReceiveGiftResponse Read(global::Belbenix.Communication.GwReceiveGiftResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveGiftResponse(), source);
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveGiftResponse(), source);
        return instance;
    }
    /// <summary>
    /// Writes the nested `item` as field 1 when it is non-null, and `receiver_club_id` as an Int64
    /// varint field 2 when it is flagged specified.
    /// </summary>
    private static void Write(global::Belbenix.Communication.GwReceiveStorageItemRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::Belbenix.Communication.GwReceiveStorageItemRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GwReceiveStorageItemRequest), ((object)instance).GetType());
        {
            var __val = instance.item;
            if (__val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The nested `ShopItem` is written inside a length-prefixed sub-item, closed by
                // the paired `EndSubItem`.
                var __token = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
                Write(__val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
            }
        }
        if (instance.receiver_club_idSpecified)
        {
            var __val = instance.receiver_club_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(__val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads `GwReceiveStorageItemRequest`, merging repeated field-1 items into the existing
    /// `ShopItem` and overwriting the club id with the last value seen.
    /// </summary>
    private static global::Belbenix.Communication.GwReceiveStorageItemRequest Read(global::Belbenix.Communication.GwReceiveStorageItemRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveStorageItemRequest(), source);
                    var __val = instance.item;
                    var __tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Belbenix.Communication.ShopItem __ret = Read(__val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__tok, source);
                    var __assign = __ret;
                    if (__assign != null) {
                        instance.item = __assign;
                    }
                    continue;
                }
                case 2: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveStorageItemRequest(), source);
                    long __read_receiver_club_id = source.ReadInt64();
                    // A value of 0 is stored and flagged like any other, so it is written back
                    // out.
                    instance.receiver_club_id = __read_receiver_club_id;
                    instance.receiver_club_idSpecified = true;
                    continue;
                }
                default: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveStorageItemRequest(), source);
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveStorageItemRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes the single `status` field as an Int32 varint, only when flagged specified, then any
    /// extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.GwReceiveStorageItemResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::Belbenix.Communication.GwReceiveStorageItemResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.GwReceiveStorageItemResponse), ((object)instance).GetType());
        if (instance.statusSpecified)
        {
            var __val = instance.status;
            // For example, a `status` of 1 encodes as the tag byte 0x08 followed by the value byte
            // 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the single `status` field and keeps any other field numbers as extension data.
    /// </summary>
    private static global::Belbenix.Communication.GwReceiveStorageItemResponse Read(global::Belbenix.Communication.GwReceiveStorageItemResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveStorageItemResponse(), source);
                    int __read_status = source.ReadInt32();
                    instance.status = __read_status;
                    instance.statusSpecified = true;
                    continue;
                }
                default: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveStorageItemResponse(), source);
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An empty message yields a new object with `statusSpecified` left at its initial value.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.GwReceiveStorageItemResponse(), source);
        return instance;
    }
    /// <summary>
    /// Writes `threshold` and `amount` as Int32 varints on fields 1 and 2, each only when its
    /// `Specified` flag is set.
    /// </summary>
    private static void Write(global::Belbenix.Communication.IncentivizedInviteAward instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::Belbenix.Communication.IncentivizedInviteAward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.IncentivizedInviteAward), ((object)instance).GetType());
        if (instance.thresholdSpecified)
        {
            var __val = instance.threshold;
            // For example, a `threshold` of 10 encodes as tag byte 0x08 and value byte 0x0A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
        }
        if (instance.amountSpecified)
        {
            var __val = instance.amount;
            // Field 2 with wire type `Variant` has tag (2 << 3) | 0 = 0x10, so an `amount` of 5
            // encodes as bytes 0x10, 0x05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
        }
        // Kept unknown fields follow the two known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
