/*
 * Converts several message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter: a negotiations broadcast (read only), match results, a currency
 * enum, notification parameters, winner offers and player clubs. The class-typed Write methods
 * first reject subclasses. They then emit each scalar field only when its Specified flag is set
 * and each nested message only when it is non-null, followed by any stored unknown fields. Each
 * class-typed Read loops over field headers, creates its target on the first field, sets values
 * together with their Specified flags, and keeps unrecognised fields as extension data. Nested
 * messages are bracketed by StartSubItem/EndSubItem, and the overload chosen by the nested value's
 * static type does the inner work.
 */
using System;

public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one broadcast from the current message or sub-item. When obj is null a new instance is
    /// created; when it is not, incoming fields overwrite or extend that instance in place. The
    /// result is never null, even for an empty message.
    /// </summary>
    private static global::Belbenix.Communication.NegotiationsBroadcast Read(global::Belbenix.Communication.NegotiationsBroadcast obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or
        // length-limited sub-item is exhausted. Any positive number enters the switch, and numbers
        // it does not list fall through to the extension-data step below.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            switch (num)
            {
                case 1:
                    // The instance is created only when a field actually arrives, and NoteObject
                    // registers it with the reader so reference tracking can resolve it; every
                    // case repeats this guard because any field may be the first one on the wire.
                    if (obj == null) { obj = new global::Belbenix.Communication.NegotiationsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num2 = reader.ReadInt64();
                    obj.player_id = num2;
                    // The Specified flag records that the field was present on the wire, which is
                    // the only way to tell an explicit 0 from an absent field once the value is
                    // stored.
                    obj.player_idSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Belbenix.Communication.NegotiationsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num2 = reader.ReadInt64();
                    obj.deadline = num2;
                    obj.deadlineSpecified = true;
                    continue;
                case 3:
                    if (obj == null) { obj = new global::Belbenix.Communication.NegotiationsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num2 = reader.ReadInt64();
                    obj.relative_deadline = num2;
                    obj.relative_deadlineSpecified = true;
                    continue;
                case 4:
                    int num3;
                    if (obj == null) { obj = new global::Belbenix.Communication.NegotiationsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 4 is read as a 32-bit value, while field 7 below carries a separate
                    // 64-bit value; the two are stored in different members and both may be set by
                    // the same message.
                    num3 = reader.ReadInt32();
                    obj.start_market_value = num3;
                    obj.start_market_valueSpecified = true;
                    continue;
                case 5:
                    System.Collections.Generic.List<global::Belbenix.Communication.NegotiationsOffer> list;
                    if (obj == null) { obj = new global::Belbenix.Communication.NegotiationsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // When offers already holds a list, the decoded items are appended to it, so
                    // reading into an existing broadcast adds to its offers instead of replacing
                    // them.
                    list = obj.offers;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<global::Belbenix.Communication.NegotiationsOffer>();
                    }
                    {
                        // The field number is kept so the loop can consume consecutive entries of
                        // the same repeated field. TryReadFieldHeader consumes the next header
                        // only when it equals 5; otherwise it leaves it for the outer loop.
                        // Example: fields 5, 5, 5, 7 yield three offers, then field 7 is handled
                        // by the outer switch.
                        num3 = reader.FieldNumber;
                        do
                        {
                            global::Belbenix.Communication.NegotiationsOffer subItem = default(global::Belbenix.Communication.NegotiationsOffer);
                            // Each offer is a length-prefixed sub-message. StartSubItem limits the
                            // reader to that element, passing null makes the inner Read build a
                            // fresh offer, and EndSubItem restores the outer limit once the
                            // element has been read.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            subItem = Read((global::Belbenix.Communication.NegotiationsOffer)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(subItem);
                        } while (reader.TryReadFieldHeader(num3));
                    }
                    continue;
                case 6:
                    global::Belbenix.Communication.WinnerOffer subValue;
                    if (obj == null) { obj = new global::Belbenix.Communication.NegotiationsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The existing final_price is passed in so the incoming sub-message is read
                    // into it rather than into a new object. A second occurrence of field 6
                    // therefore updates the same offer instead of discarding the first.
                    subValue = obj.final_price;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Belbenix.Communication.WinnerOffer value2 = Read(subValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        subValue = value2;
                    }
                    if (subValue != null) { obj.final_price = subValue; }
                    continue;
                case 7:
                    if (obj == null) { obj = new global::Belbenix.Communication.NegotiationsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num2 = reader.ReadInt64();
                    obj.startMarketLongValue = num2;
                    obj.startMarketLongValueSpecified = true;
                    continue;
            }
            // An unrecognised field number is stored on the object by AppendExtensionData instead
            // of being dropped. The object must exist first because the extension data is attached
            // to it, which is why even an unknown first field creates the instance.
            if (obj == null) { obj = new global::Belbenix.Communication.NegotiationsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        // A message with no fields at all still produces a new, registered instance, so callers
        // always receive a non-null broadcast.
        if (obj == null) { obj = new global::Belbenix.Communication.NegotiationsBroadcast(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a match result as up to six varint fields, numbered 1 to 6 in declaration order. Each
    /// goal count is emitted only when its Specified flag is set. Example: goals_home = 2 and
    /// goals_away = 0, both specified, emit fields 1 and 2. A count left unspecified is omitted
    /// even when it holds a non-zero value.
    /// </summary>
    private static void Write(global::Belbenix.Communication.MatchResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type comparison makes a subclass instance throw instead of being written with
        // only the base fields.
        if (((object)obj).GetType() != typeof(global::Belbenix.Communication.MatchResult)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MatchResult), ((object)obj).GetType()); }
        if (obj.goals_homeSpecified)
        {
            int num1 = obj.goals_home;
            // WireType.Variant makes the value a base-128 varint, so small counts take one byte
            // after the header.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        if (obj.goals_awaySpecified)
        {
            int num1 = obj.goals_away;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        if (obj.goals_extra_time_homeSpecified)
        {
            int num1 = obj.goals_extra_time_home;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        if (obj.goals_extra_time_awaySpecified)
        {
            int num1 = obj.goals_extra_time_away;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        if (obj.goals_penalties_homeSpecified)
        {
            int num1 = obj.goals_penalties_home;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        if (obj.goals_penalties_awaySpecified)
        {
            int num1 = obj.goals_penalties_away;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        // Any unknown fields that Read stored on this object are written back here, after the
        // known fields, so a read–write round trip keeps fields this code does not recognise.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a match result using the same lazy-create, set-value, set-flag pattern for fields 1 to
    /// 6. Any other field number becomes extension data. An empty message returns a new instance
    /// with every flag still false.
    /// </summary>
    private static global::Belbenix.Communication.MatchResult Read(global::Belbenix.Communication.MatchResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num3;
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new global::Belbenix.Communication.MatchResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num3 = reader.ReadInt32();
                    obj.goals_home = num3;
                    obj.goals_homeSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Belbenix.Communication.MatchResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num3 = reader.ReadInt32();
                    obj.goals_away = num3;
                    obj.goals_awaySpecified = true;
                    continue;
                case 3:
                    if (obj == null) { obj = new global::Belbenix.Communication.MatchResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num3 = reader.ReadInt32();
                    obj.goals_extra_time_home = num3;
                    obj.goals_extra_time_homeSpecified = true;
                    continue;
                case 4:
                    if (obj == null) { obj = new global::Belbenix.Communication.MatchResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num3 = reader.ReadInt32();
                    obj.goals_extra_time_away = num3;
                    obj.goals_extra_time_awaySpecified = true;
                    continue;
                case 5:
                    if (obj == null) { obj = new global::Belbenix.Communication.MatchResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num3 = reader.ReadInt32();
                    obj.goals_penalties_home = num3;
                    obj.goals_penalties_homeSpecified = true;
                    continue;
                case 6:
                    if (obj == null) { obj = new global::Belbenix.Communication.MatchResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num3 = reader.ReadInt32();
                    obj.goals_penalties_away = num3;
                    obj.goals_penalties_awaySpecified = true;
                    continue;
            }
            if (obj == null) { obj = new global::Belbenix.Communication.MatchResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new global::Belbenix.Communication.MatchResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes the enum as field 1 with an explicit mapping from each member to a wire number, so
    /// the wire values do not depend on the members' underlying values. The header is emitted
    /// before the switch, so it is already written when an unlisted value reaches
    /// ThrowEnumException.
    /// </summary>
    private static void Write(global::Belbenix.Communication.CurrencyType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case global::Belbenix.Communication.CurrencyType.UNDEFINED:
                // UNDEFINED is sent as -1; under the protobuf int32 encoding a negative varint
                // takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
                break;
            case global::Belbenix.Communication.CurrencyType.MONEY:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::Belbenix.Communication.CurrencyType.TOKENS_COMMON:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::Belbenix.Communication.CurrencyType.TOKENS_MANAGER:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::Belbenix.Communication.CurrencyType.TOKENS_COMMON_OR_MENAGER:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::Belbenix.Communication.CurrencyType.NFL_TOKENS_COMMON:
                // The wire numbers jump from 3 to 10 and then 15; this table must stay identical
                // to the one in the matching Read, or a round trip changes the enum value.
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case global::Belbenix.Communication.CurrencyType.EA_TOKENS_COMMON:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            default:
                // Any value outside the seven listed members, such as an integer cast to the enum,
                // throws instead of producing a wire value.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads a single int32 at the reader's current position; no field header is consumed here, and
    /// the obj argument is ignored. The value is mapped back through the same table Write uses.
    /// </summary>
    private static global::Belbenix.Communication.CurrencyType Read(global::Belbenix.Communication.CurrencyType obj, global::ProtoBuf.ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            case -1: return global::Belbenix.Communication.CurrencyType.UNDEFINED;
            case 0: return global::Belbenix.Communication.CurrencyType.MONEY;
            case 1: return global::Belbenix.Communication.CurrencyType.TOKENS_COMMON;
            case 2: return global::Belbenix.Communication.CurrencyType.TOKENS_MANAGER;
            case 3: return global::Belbenix.Communication.CurrencyType.TOKENS_COMMON_OR_MENAGER;
            case 10: return global::Belbenix.Communication.CurrencyType.NFL_TOKENS_COMMON;
            case 15: return global::Belbenix.Communication.CurrencyType.EA_TOKENS_COMMON;
            // Unlike Write, which throws on an unknown member, an unknown wire number (for example
            // 4 or 99) quietly becomes UNDEFINED, as does an explicit -1.
            default: return global::Belbenix.Communication.CurrencyType.UNDEFINED;
        }
    }
    /// <summary>
    /// Writes a notification parameter using field numbers 2, 3, 4, 5, 7 and 8; numbers 1 and 6 are
    /// never produced. The integers are varints, the double is a fixed eight-byte value and the
    /// string is length-delimited. Each field depends on its own Specified flag.
    /// </summary>
    private static void Write(global::Belbenix.Communication.NotificationParameter obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Belbenix.Communication.NotificationParameter)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NotificationParameter), ((object)obj).GetType()); }
        if (obj.template_placeholderSpecified)
        {
            int num2 = obj.template_placeholder;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        if (obj.integer_valueSpecified)
        {
            long num1 = obj.integer_value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
        }
        if (obj.double_valueSpecified)
        {
            double num6 = obj.double_value;
            // Fixed64 always occupies eight bytes after the header, whatever the double's value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, writer);
            global::ProtoBuf.ProtoWriter.WriteDouble(num6, writer);
        }
        if (obj.string_valueSpecified)
        {
            string str = obj.string_value;
            // A string marked Specified but holding null writes nothing, so the flag alone does
            // not guarantee the field appears on the wire.
            if (str != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        if (obj.actual_idSpecified)
        {
            long num1 = obj.actual_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
        }
        if (obj.type_discriminatorSpecified)
        {
            int num2 = obj.type_discriminator;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a notification parameter, routing field numbers 2, 3, 4, 5, 7 and 8 to their members.
    /// Every other number, including 1 and 6, is kept as extension data.
    /// </summary>
    private static global::Belbenix.Communication.NotificationParameter Read(global::Belbenix.Communication.NotificationParameter obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            long num1;
            switch (num)
            {
                case 2:
                    if (obj == null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num2 = reader.ReadInt32();
                    obj.template_placeholder = num2;
                    obj.template_placeholderSpecified = true;
                    continue;
                case 3:
                    if (obj == null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num1 = reader.ReadInt64();
                    obj.integer_value = num1;
                    obj.integer_valueSpecified = true;
                    continue;
                case 4:
                    double num9;
                    if (obj == null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // ReadDouble consumes the eight-byte fixed value that matches the Fixed64 wire
                    // type Write uses for field 4.
                    num9 = reader.ReadDouble();
                    obj.double_value = num9;
                    obj.double_valueSpecified = true;
                    continue;
                case 5:
                    if (obj == null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string str = reader.ReadString();
                    // A null string leaves the previous string_value in place, yet the flag below
                    // is still set, so presence is recorded either way.
                    if (str != null)
                    {
                        obj.string_value = str;
                    }
                    obj.string_valueSpecified = true;
                    continue;
                case 7:
                    if (obj == null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num1 = reader.ReadInt64();
                    obj.actual_id = num1;
                    obj.actual_idSpecified = true;
                    continue;
                case 8:
                    if (obj == null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num2 = reader.ReadInt32();
                    obj.type_discriminator = num2;
                    obj.type_discriminatorSpecified = true;
                    continue;
            }
            if (obj == null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new global::Belbenix.Communication.NotificationParameter(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a winner offer with tokens as field 1, a 32-bit money value as field 2 and a 64-bit
    /// money value as field 3. The two money fields have separate flags, so one message can carry
    /// either, both or neither.
    /// </summary>
    private static void Write(global::Belbenix.Communication.WinnerOffer obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Belbenix.Communication.WinnerOffer)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.WinnerOffer), ((object)obj).GetType()); }
        if (obj.tokensSpecified)
        {
            int num1 = obj.tokens;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        if (obj.moneySpecified)
        {
            int num1 = obj.money;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        if (obj.moneyLongSpecified)
        {
            long num2 = obj.moneyLong;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a winner offer. Fields 2 and 3 fill money and moneyLong independently, and neither is
    /// derived from the other. The result is never null, even when no field arrives, which the
    /// broadcast reader relies on when it assigns final_price.
    /// </summary>
    private static global::Belbenix.Communication.WinnerOffer Read(global::Belbenix.Communication.WinnerOffer obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num1;
            long num2;
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new global::Belbenix.Communication.WinnerOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num1 = reader.ReadInt32();
                    obj.tokens = num1;
                    obj.tokensSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Belbenix.Communication.WinnerOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num1 = reader.ReadInt32();
                    obj.money = num1;
                    obj.moneySpecified = true;
                    continue;
                case 3:
                    if (obj == null) { obj = new global::Belbenix.Communication.WinnerOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num2 = reader.ReadInt64();
                    obj.moneyLong = num2;
                    obj.moneyLongSpecified = true;
                    continue;
            }
            if (obj == null) { obj = new global::Belbenix.Communication.WinnerOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new global::Belbenix.Communication.WinnerOffer(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a player club. Fields 1, 2, 7 and 8 depend on Specified flags, while the nested
    /// emblem, two jerseys and sponsor (fields 3 to 6) are written whenever they are non-null. Each
    /// nested value is written as a length-delimited sub-message by the Write overload chosen by
    /// its static type.
    /// </summary>
    private static void Write(global::Belbenix.Communication.PlayerClub obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Belbenix.Communication.PlayerClub)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerClub), ((object)obj).GetType()); }
        if (obj.club_idSpecified)
        {
            long num1 = obj.club_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
        }
        if (obj.club_nameSpecified)
        {
            string str = obj.club_name;
            if (str != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        // One token variable serves all four nested fields because each StartSubItem/EndSubItem
        // pair completes before the next begins.
        global::ProtoBuf.SubItemToken token;
        global::Belbenix.Communication.Emblem subValue = obj.emblem;
        if (subValue != null)
        {
            // The order is fixed: the field header comes first, then StartSubItem opens the
            // length-delimited region, the nested Write fills it, and EndSubItem closes it so the
            // length prefix matches the contents.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
            Write(subValue, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Home and away jerseys share a type and are told apart only by field numbers 4 and 5,
        // which the Read below routes back to the same members.
        global::Belbenix.Communication.Jersey subValue2 = obj.jersey_home;
        if (subValue2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue2, writer);
            Write(subValue2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::Belbenix.Communication.Jersey subValue3 = obj.jersey_away;
        if (subValue3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue3, writer);
            Write(subValue3, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::Belbenix.Communication.SponsorOffer subValue4 = obj.jersey_sponsor;
        if (subValue4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue4, writer);
            Write(subValue4, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 7 is written as a 64-bit varint, with no narrowing of the stored value.
        if (obj.owner_facebook_idSpecified)
        {
            long num2 = obj.owner_facebook_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        }
        if (obj.manager_levelSpecified)
        {
            int num1 = obj.manager_level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a player club, merging nested messages into any emblem, jerseys or sponsor the target
    /// already holds. Scalar fields overwrite the stored value and set their flags. Unknown numbers
    /// become extension data.
    /// </summary>
    private static global::Belbenix.Communication.PlayerClub Read(global::Belbenix.Communication.PlayerClub obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num4;
            long num3;
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num3 = reader.ReadInt64();
                    obj.club_id = num3;
                    obj.club_idSpecified = true;
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // A null string leaves club_name unchanged, but club_nameSpecified is still
                    // set below.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.club_name = str;
                    }
                    obj.club_nameSpecified = true;
                    continue;
                case 3:
                    global::Belbenix.Communication.Emblem subValue;
                    if (obj == null) { obj = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Passing the current emblem lets the nested Read update it in place; when it
                    // is null, the nested Read creates a new one.
                    subValue = obj.emblem;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Belbenix.Communication.Emblem value2 = Read(subValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        subValue = value2;
                    }
                    if (subValue != null) { obj.emblem = subValue; }
                    continue;
                case 4:
                    global::Belbenix.Communication.Jersey subValue2;
                    if (obj == null) { obj = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 4 only ever fills jersey_home and field 5 only jersey_away; swapping
                    // these numbers here or in Write would exchange the two jerseys on every round
                    // trip.
                    subValue2 = obj.jersey_home;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Belbenix.Communication.Jersey value2 = Read(subValue2, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        subValue2 = value2;
                    }
                    if (subValue2 != null) { obj.jersey_home = subValue2; }
                    continue;
                case 5:
                    global::Belbenix.Communication.Jersey subValue3;
                    if (obj == null) { obj = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    subValue3 = obj.jersey_away;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Belbenix.Communication.Jersey value2 = Read(subValue3, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        subValue3 = value2;
                    }
                    if (subValue3 != null) { obj.jersey_away = subValue3; }
                    continue;
                case 6:
                    global::Belbenix.Communication.SponsorOffer subValue4;
                    if (obj == null) { obj = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The sponsor offer follows the same merge pattern, using the SponsorOffer
                    // overload chosen by the declared type of subValue4.
                    subValue4 = obj.jersey_sponsor;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Belbenix.Communication.SponsorOffer value2 = Read(subValue4, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        subValue4 = value2;
                    }
                    if (subValue4 != null) { obj.jersey_sponsor = subValue4; }
                    continue;
                case 7:
                    if (obj == null) { obj = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    num3 = reader.ReadInt64();
                    obj.owner_facebook_id = num3;
                    obj.owner_facebook_idSpecified = true;
                    continue;
                case 8:
                    if (obj == null) { obj = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // manager_level is read as a 32-bit value, matching the WriteInt32 used for
                    // field 8.
                    num4 = reader.ReadInt32();
                    obj.manager_level = num4;
                    obj.manager_levelSpecified = true;
                    continue;
            }
            // An unknown field is kept on the club so the Write above can emit it again through
            // AppendExtensionData.
            if (obj == null) { obj = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        // An empty club message still yields a new registered instance, so callers never get null
        // back.
        if (obj == null) { obj = new global::Belbenix.Communication.PlayerClub(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
