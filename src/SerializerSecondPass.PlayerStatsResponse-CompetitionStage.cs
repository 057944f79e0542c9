/*
 * Converts game messages to and from the protobuf wire format by hand, one static Write/Read pair
 * per message or enum type. Message writers emit a field only when its matching Specified flag is
 * true. Message readers set the value and the flag together, so a round trip keeps track of which
 * fields were actually present. Fields a reader has no case for are stored as extension data, and
 * each message writer appends them again at the end, so unknown fields survive a read/write cycle.
 * Enum pairs turn each member into a fixed varint number and back. NotificationButton's reader and
 * writer call the NotificationParameter pair for each nested parameter.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes each present field as a tag followed by its value, in ascending field-number order.
    /// For example, player_id 7 and stats_matches_played 3 with both flags set produce the bytes 08
    /// 07 10 03. Each key byte is (field &lt;&lt; 3) | wire type, so field 1 gives 8 and field 2
    /// gives 16, which is 0x10.
    /// </summary>
    private static void Write(global::Belbenix.Communication.PlayerStatsResponse obj, ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A derived instance is rejected here rather
        // than written with only the base fields, which would silently drop whatever the subclass
        // adds.
        if (((object)(obj)).GetType() != typeof(global::Belbenix.Communication.PlayerStatsResponse))
        {
            ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.PlayerStatsResponse), ((object)(obj)).GetType());
        }
        // A field whose flag is false is left out of the output completely, even when the property
        // holds a non-zero value. A reader therefore cannot tell an unwritten field apart from a
        // field that was never set.
        if (obj.player_idSpecified)
        {
            global::System.Int64 val = default(global::System.Int64);
            val = obj.player_id;
            // Variant wire type means a base-128 varint. An Int64 id of 300 is written as two
            // bytes, AC 02, after the key byte 08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64((System.Int64)(val), writer);
        }
        if (obj.stats_matches_playedSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.stats_matches_played;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        if (obj.stats_man_of_the_matchSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.stats_man_of_the_match;
            // Field numbers jump from 2 to 4 and later from 5 to 13. The missing numbers are never
            // produced here, and on input they fall through to the reader's default case.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        if (obj.stats_goalsSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.stats_goals;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        if (obj.stats_yellow_cardsSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.stats_yellow_cards;
            // The key for field 13 with the Variant wire type is (13 << 3) | 0 = 104. That still
            // fits in one byte.
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        if (obj.stats_red_cardsSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.stats_red_cards;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        if (obj.stats_average_formSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.stats_average_form;
            // Field 19 is the first one whose key needs two bytes: (19 << 3) = 152, which is
            // encoded as 98 01. Every later field number in this message also takes a two-byte
            // key.
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        if (obj.stats_total_career_goalsSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.stats_total_career_goals;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        if (obj.stats_total_career_matches_playedSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.stats_total_career_matches_played;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        if (obj.stats_assistsSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.stats_assists;
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        // Re-emits any fields that an earlier Read stored as extension data, after all the known
        // fields.
        ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
    }
    /// <summary>
    /// Builds or fills a PlayerStatsResponse from the current message. When obj is passed in,
    /// fields present in the stream overwrite its values and fields absent from the stream keep
    /// their old values and flags. The return value is the filled instance, which is a new one when
    /// obj was null.
    /// </summary>
    private static global::Belbenix.Communication.PlayerStatsResponse Read(global::Belbenix.Communication.PlayerStatsResponse obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-message. That stops the loop,
        // so only the fields inside the current bounds are consumed.
        while ((field = (reader).ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The instance is created lazily, on the first field actually read. Every case
                    // repeats this check because any field may come first.
                    if ((object)(obj) == null)
                    {
                        // The freshly created instance is registered with the reader as soon as it
                        // exists, before any of its fields are filled in.
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
                    }
                    ((obj)).player_id = (global::System.Int64)(reader.ReadInt64());
                    // Setting the flag is what makes Write emit this field again. A stored value
                    // of 0 is still marked as present.
                    obj.player_idSpecified = true;
                    continue;
                }

                case 2:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
                    }
                    ((obj)).stats_matches_played = (global::System.Int32)(reader.ReadInt32());
                    obj.stats_matches_playedSpecified = true;
                    continue;
                }

                case 4:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
                    }
                    ((obj)).stats_man_of_the_match = (global::System.Int32)(reader.ReadInt32());
                    obj.stats_man_of_the_matchSpecified = true;
                    continue;
                }

                case 5:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
                    }
                    ((obj)).stats_goals = (global::System.Int32)(reader.ReadInt32());
                    obj.stats_goalsSpecified = true;
                    continue;
                }

                case 13:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
                    }
                    ((obj)).stats_yellow_cards = (global::System.Int32)(reader.ReadInt32());
                    // Numbers are read back as Int32. A negative count written by WriteInt32 takes
                    // ten bytes on the wire, because protobuf sign-extends negative int32 varints
                    // to 64 bits.
                    obj.stats_yellow_cardsSpecified = true;
                    continue;
                }

                case 14:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
                    }
                    ((obj)).stats_red_cards = (global::System.Int32)(reader.ReadInt32());
                    obj.stats_red_cardsSpecified = true;
                    continue;
                }

                case 19:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
                    }
                    ((obj)).stats_average_form = (global::System.Int32)(reader.ReadInt32());
                    obj.stats_average_formSpecified = true;
                    continue;
                }

                case 20:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
                    }
                    ((obj)).stats_total_career_goals = (global::System.Int32)(reader.ReadInt32());
                    obj.stats_total_career_goalsSpecified = true;
                    continue;
                }

                case 21:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
                    }
                    ((obj)).stats_total_career_matches_played = (global::System.Int32)(reader.ReadInt32());
                    obj.stats_total_career_matches_playedSpecified = true;
                    continue;
                }

                case 22:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
                    }
                    ((obj)).stats_assists = (global::System.Int32)(reader.ReadInt32());
                    obj.stats_assistsSpecified = true;
                    continue;
                }

                // Any unlisted field number, such as 3 or 6, is kept in the object's extension
                // store instead of being discarded. That requires the type to implement
                // IExtensible, which the writer's cast also assumes.
                default:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
                    }
                    ((reader)).AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty message still yields a new instance, so this method never returns null. All of
        // that instance's Specified flags stay false.
        if ((object)(obj) == null)
        {
            ProtoReader.NoteObject(obj = new global::Belbenix.Communication.PlayerStatsResponse(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a PlayerLoanType as a field-1 varint holding a fixed code from 0 to 3. The number is
    /// chosen by the switch, not by the member's own integer value.
    /// </summary>
    private static void Write(global::Belbenix.Communication.PlayerLoanType value, ProtoWriter dest)
    {
        // The field-1 header is written before the value is checked. If the value turns out to be
        // unknown, the header has already been emitted when the exception is thrown.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::Belbenix.Communication.PlayerLoanType.PLT_BUYOUT:
                {
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                }

            case global::Belbenix.Communication.PlayerLoanType.PLT_EXPIRE:
                {
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                }

            case global::Belbenix.Communication.PlayerLoanType.PLT_RECALL:
                {
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                }

            case global::Belbenix.Communication.PlayerLoanType.PLT_SCOUTING_RETURN:
                {
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                }

            default:
                // Any value outside the four listed members, for example a number cast into the
                // enum, raises an exception instead of being written.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads one varint and maps it back by comparing it with each member's own integer value. The
    /// value parameter is ignored. Only the payload is read here, so the caller must already have
    /// consumed the field header.
    /// </summary>
    private static global::Belbenix.Communication.PlayerLoanType Read(global::Belbenix.Communication.PlayerLoanType value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case (int)(global::Belbenix.Communication.PlayerLoanType.PLT_BUYOUT):
                return global::Belbenix.Communication.PlayerLoanType.PLT_BUYOUT;
            case (int)(global::Belbenix.Communication.PlayerLoanType.PLT_EXPIRE):
                return global::Belbenix.Communication.PlayerLoanType.PLT_EXPIRE;
            case (int)(global::Belbenix.Communication.PlayerLoanType.PLT_RECALL):
                return global::Belbenix.Communication.PlayerLoanType.PLT_RECALL;
            case (int)(global::Belbenix.Communication.PlayerLoanType.PLT_SCOUTING_RETURN):
                return global::Belbenix.Communication.PlayerLoanType.PLT_SCOUTING_RETURN;
            default:
                // An unrecognised number falls back to PLT_BUYOUT instead of failing. Reading 9,
                // for example, returns PLT_BUYOUT.
                return global::Belbenix.Communication.PlayerLoanType.PLT_BUYOUT;
        }
    }

    /// <summary>
    /// Writes the button's type and text id, each only when flagged as specified, and then writes
    /// every parameter as its own length-delimited sub-message under field 3.
    /// </summary>
    private static void Write(global::Belbenix.Communication.NotificationButton obj, ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != typeof(global::Belbenix.Communication.NotificationButton))
        {
            ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NotificationButton), ((object)(obj)).GetType());
        }
        if (obj.button_typeSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.button_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        if (obj.text_idSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.text_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        // A null parameters list writes nothing for field 3. An empty list also writes nothing, so
        // a reader cannot distinguish the two.
        global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> val1 = default(global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter>);
        val1 = obj.parameters;
        if ((object)(val1) != null)
        {
            global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> repeat = val1;
            {
                int index = 0;
                global::Belbenix.Communication.NotificationParameter nestedVal;
                // Each element is written under its own copy of the field-3 header, which is the
                // unpacked repeated form. Three parameters produce three separate field-3 entries
                // in list order.
                for (; ((index) < (repeat).Count); )
                {
                    nestedVal = (global::Belbenix.Communication.NotificationParameter)(((repeat[index])));
                    // The key for field 3 with the String wire type (length-delimited) is (3 << 3)
                    // | 2 = 26, or 0x1A.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so that the parameter's
                    // length prefix covers exactly its bytes. Every StartSubItem must be matched
                    // by an EndSubItem with the same token.
                    SubItemToken token = ProtoWriter.StartSubItem(((object)nestedVal), writer);
                    Write(nestedVal, writer);
                    ProtoWriter.EndSubItem(token, writer);
                    ++((index));
                }
            }
        }
        // Preserves unknown button fields captured on an earlier read.
        ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
    }
    /// <summary>
    /// Reads a NotificationButton. Scalar fields 1 and 2 work like the other message readers, and
    /// field 3 collects nested NotificationParameter sub-messages.
    /// </summary>
    private static global::Belbenix.Communication.NotificationButton Read(global::Belbenix.Communication.NotificationButton obj, ProtoReader reader)
    {
        int field;
        while ((field = (reader).ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.NotificationButton(), reader);
                    }
                    ((obj)).button_type = (global::System.Int32)(reader.ReadInt32());
                    obj.button_typeSpecified = true;
                    continue;
                }

                case 2:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.NotificationButton(), reader);
                    }
                    ((obj)).text_id = (global::System.Int32)(reader.ReadInt32());
                    obj.text_idSpecified = true;
                    continue;
                }

                // Handles the first field-3 entry in a run. The loop below then takes any directly
                // following field-3 entries without going back through the outer switch.
                case 3:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.NotificationButton(), reader);
                    }
                    global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> _result_ = null;
                    {
                        // _result_ starts as the object's existing parameters list when it has
                        // one, so items read here are added after the items already in that list.
                        _result_ = (global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter>)((obj)).parameters ?? new global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter>();
                        int fieldNumber = field;
                        // The do-while always reads at least one item, because the outer switch
                        // has already consumed this entry's header. TryReadFieldHeader consumes
                        // the next header only when it is field 3 again, and otherwise leaves it
                        // for the outer loop.
                        do
                        {
                            global::System.Collections.Generic.List<global::Belbenix.Communication.NotificationParameter> reuseList = _result_;
                            SubItemToken nestedToken = ProtoReader.StartSubItem(reader);
                            // Each parameter is read into a new instance by passing null, bounded
                            // by its own sub-item token, so a malformed inner length cannot run
                            // into the button's following fields.
                            global::Belbenix.Communication.NotificationParameter item = (global::Belbenix.Communication.NotificationParameter)(Read((global::Belbenix.Communication.NotificationParameter)null, (reader)));
                            ProtoReader.EndSubItem(nestedToken, reader);
                            // Items are added in the order they appear in the stream, which keeps
                            // the list order the writer produced.
                            reuseList.Add(item);
                        }
                        while (((reader).TryReadFieldHeader(fieldNumber)));
                    }
                    // Field-3 entries separated by other fields come back through this case again
                    // and are added to _result_ the same way.
                    continue;
                }

                default:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.NotificationButton(), reader);
                    }
                    ((reader)).AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((object)(obj) == null)
        {
            ProtoReader.NoteObject(obj = new global::Belbenix.Communication.NotificationButton(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes an ImageParameter whose value slots use different wire types: varints for the
    /// integers, 8-byte Fixed64 for the double, and length-delimited for the string and bytes.
    /// Every field is gated by its Specified flag.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ImageParameter obj, ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != typeof(global::Belbenix.Communication.ImageParameter))
        {
            ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ImageParameter), ((object)(obj)).GetType());
        }
        // template_placeholder and type_discriminator are plain Int32 varints. Their meaning is
        // not checked here, and any int is written as given.
        if (obj.template_placeholderSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.template_placeholder;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        if (obj.integer_valueSpecified)
        {
            global::System.Int64 val = default(global::System.Int64);
            val = obj.integer_value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64((System.Int64)(val), writer);
        }
        if (obj.double_valueSpecified)
        {
            global::System.Double val = default(global::System.Double);
            val = obj.double_value;
            // Fixed64 stores the double as 8 bytes after the key (3 << 3) | 1 = 25. Its size does
            // not depend on the value.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble((double)(val), writer);
        }
        if (obj.string_valueSpecified)
        {
            global::System.String val = default(global::System.String);
            val = obj.string_value;
            // A null string is skipped even when string_valueSpecified is true, so a set flag
            // alone does not guarantee that field 4 appears in the output.
            if ((val) != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString((string)(val), writer);
            }
        }
        if (obj.bytea_valueSpecified)
        {
            global::System.Byte[] val = default(global::System.Byte[]);
            val = obj.bytea_value;
            // A null byte array is skipped just like the null string. A zero-length array is still
            // written, as the key 42 followed by a length of 0.
            if ((val) != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteBytes((byte[])(val), writer);
            }
        }
        if (obj.actual_idSpecified)
        {
            global::System.Int64 val = default(global::System.Int64);
            val = obj.actual_id;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64((System.Int64)(val), writer);
        }
        if (obj.type_discriminatorSpecified)
        {
            global::System.Int32 val = default(global::System.Int32);
            val = obj.type_discriminator;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32((System.Int32)(val), writer);
        }
        // Re-emits stored unknown fields after the seven known ones.
        ProtoWriter.AppendExtensionData((IExtensible)(obj), writer);
    }
    /// <summary>
    /// Reads an ImageParameter. Scalars overwrite the existing values, while field 5 extends the
    /// existing byte array instead of replacing it.
    /// </summary>
    private static global::Belbenix.Communication.ImageParameter Read(global::Belbenix.Communication.ImageParameter obj, ProtoReader reader)
    {
        int field;
        while ((field = (reader).ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ImageParameter(), reader);
                    }
                    ((obj)).template_placeholder = (global::System.Int32)(reader.ReadInt32());
                    obj.template_placeholderSpecified = true;
                    continue;
                }

                case 2:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ImageParameter(), reader);
                    }
                    ((obj)).integer_value = (global::System.Int64)(reader.ReadInt64());
                    obj.integer_valueSpecified = true;
                    continue;
                }

                case 3:
                {
                    // ReadDouble consumes exactly the 8 Fixed64 bytes, matching the wire type the
                    // writer used for field 3.
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ImageParameter(), reader);
                    }
                    ((obj)).double_value = (global::System.Double)(reader.ReadDouble());
                    obj.double_valueSpecified = true;
                    continue;
                }

                case 4:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ImageParameter(), reader);
                    }
                    // _realValue_ always ends up holding the string just read. If the two values
                    // differ, the read one is chosen, and if they are equal it is the same value,
                    // so the comparison does not change the result.
                    global::System.String _newValue_ = (global::System.String)((obj)).string_value;
                    global::System.String _readValue_ = (global::System.String)((reader).ReadString());
                    global::System.String _realValue_ = _newValue_;
                    if (_newValue_ != _readValue_)
                    {
                        _realValue_ = (global::System.String)(_readValue_);
                    }
                    // The property is assigned only when the result is non-null. The flag below is
                    // set either way.
                    if ((_realValue_) != null)
                    {
                        ((obj)).string_value = (global::System.String)(_realValue_);
                    }
                    obj.string_valueSpecified = true;
                    continue;
                }

                case 5:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ImageParameter(), reader);
                    }
                    // The current array is handed to AppendBytes so that a second field-5 entry in
                    // the same message is added onto the first one instead of replacing it.
                    global::System.Byte[] _oldValue_ = (global::System.Byte[])((obj)).bytea_value;
                    global::System.Byte[] _newValue_ = (global::System.Byte[])(ProtoReader.AppendBytes((global::System.Byte[])(_oldValue_), reader));
                    global::System.Byte[] _realValue_ = _newValue_;
                    // Both branches leave _realValue_ equal to _newValue_. The reference
                    // comparison only tells whether AppendBytes returned a different array from
                    // the one it was given.
                    if ((object)(_oldValue_) != (object)(_newValue_))
                    {
                        _realValue_ = (global::System.Byte[])(_newValue_);
                    }
                    if ((_realValue_) != null)
                    {
                        ((obj)).bytea_value = (global::System.Byte[])(_realValue_);
                    }
                    // The flag is set even if the resulting array stayed null.
                    obj.bytea_valueSpecified = true;
                    continue;
                }

                case 6:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ImageParameter(), reader);
                    }
                    ((obj)).actual_id = (global::System.Int64)(reader.ReadInt64());
                    obj.actual_idSpecified = true;
                    continue;
                }

                case 7:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ImageParameter(), reader);
                    }
                    ((obj)).type_discriminator = (global::System.Int32)(reader.ReadInt32());
                    obj.type_discriminatorSpecified = true;
                    continue;
                }

                default:
                {
                    if ((object)(obj) == null)
                    {
                        ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ImageParameter(), reader);
                    }
                    ((reader)).AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if ((object)(obj) == null)
        {
            ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ImageParameter(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes ActionType as a field-1 varint: UnlockElementAction becomes 0 and UnlockEditorAction
    /// becomes 1.
    /// </summary>
    private static void Write(global::Belbenix.Communication.WelcomeNotification.ActionType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::Belbenix.Communication.WelcomeNotification.ActionType.UnlockElementAction:
                {
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                }

            case global::Belbenix.Communication.WelcomeNotification.ActionType.UnlockEditorAction:
                {
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                }

            default:
                // Any value other than the two listed members raises an exception after the header
                // has been written.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads the varint payload and matches it against each member's own integer value. The
    /// incoming value parameter is not used.
    /// </summary>
    private static global::Belbenix.Communication.WelcomeNotification.ActionType Read(global::Belbenix.Communication.WelcomeNotification.ActionType value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case (int)(global::Belbenix.Communication.WelcomeNotification.ActionType.UnlockElementAction):
                return global::Belbenix.Communication.WelcomeNotification.ActionType.UnlockElementAction;
            case (int)(global::Belbenix.Communication.WelcomeNotification.ActionType.UnlockEditorAction):
                return global::Belbenix.Communication.WelcomeNotification.ActionType.UnlockEditorAction;
            default:
                // Unknown numbers fall back to UnlockElementAction. Reading 5, for example,
                // returns UnlockElementAction.
                return global::Belbenix.Communication.WelcomeNotification.ActionType.UnlockElementAction;
        }
    }

    /// <summary>
    /// Writes DailyLoginRewardsCurrency as a field-1 varint with codes 1 to 5. No member is written
    /// as 0.
    /// </summary>
    private static void Write(global::Belbenix.Communication.DailyLoginRewardsCurrency value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            // DLRC_GOLD becomes 1, then BRONZE 2, SILVER 3, STARCARD 4 and STARCARD_COIN 5,
            // following this switch rather than the enum's declared values.
            case global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_GOLD:
                {
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                }

            case global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_BRONZE:
                {
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                }

            case global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_SILVER:
                {
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                }

            case global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_STARCARD:
                {
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                }

            case global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_STARCARD_COIN:
                {
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                }

            default:
                // Values outside the five listed currencies raise an exception instead of being
                // written.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Maps the number read back to a currency by comparing it with each member's own integer
    /// value.
    /// </summary>
    private static global::Belbenix.Communication.DailyLoginRewardsCurrency Read(global::Belbenix.Communication.DailyLoginRewardsCurrency value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case (int)(global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_GOLD):
                return global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_GOLD;
            case (int)(global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_BRONZE):
                return global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_BRONZE;
            case (int)(global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_SILVER):
                return global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_SILVER;
            case (int)(global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_STARCARD):
                return global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_STARCARD;
            case (int)(global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_STARCARD_COIN):
                return global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_STARCARD_COIN;
            default:
                // Any unmatched number, including 0, returns DLRC_GOLD.
                return global::Belbenix.Communication.DailyLoginRewardsCurrency.DLRC_GOLD;
        }
    }

    /// <summary>
    /// Writes CompetitionStage as a field-1 varint, with codes 0 to 7 assigned in the order of this
    /// switch.
    /// </summary>
    private static void Write(global::Belbenix.Communication.CompetitionStatus.CompetitionStage value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            // PlayStage is 0, RankingStage 1, HangingStage 2, FinishedStage 3, CanceledStage 4,
            // StartingStage 5, RegistrationEnded 6 and OpenForRegistration 7.
            case global::Belbenix.Communication.CompetitionStatus.CompetitionStage.PlayStage:
                {
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                }

            case global::Belbenix.Communication.CompetitionStatus.CompetitionStage.RankingStage:
                {
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                }

            case global::Belbenix.Communication.CompetitionStatus.CompetitionStage.HangingStage:
                {
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                }

            case global::Belbenix.Communication.CompetitionStatus.CompetitionStage.FinishedStage:
                {
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                }

            case global::Belbenix.Communication.CompetitionStatus.CompetitionStage.CanceledStage:
                {
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                }

            case global::Belbenix.Communication.CompetitionStatus.CompetitionStage.StartingStage:
                {
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                }

            case global::Belbenix.Communication.CompetitionStatus.CompetitionStage.RegistrationEnded:
                {
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                }

            case global::Belbenix.Communication.CompetitionStatus.CompetitionStage.OpenForRegistration:
                {
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                }

            default:
                // A stage outside the eight listed members raises an exception after the field
                // header has been emitted.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads the varint payload and returns the stage whose own integer value equals it. The value
    /// parameter is not consulted.
    /// </summary>
    private static global::Belbenix.Communication.CompetitionStatus.CompetitionStage Read(global::Belbenix.Communication.CompetitionStatus.CompetitionStage value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case (int)(global::Belbenix.Communication.CompetitionStatus.CompetitionStage.PlayStage):
                return global::Belbenix.Communication.CompetitionStatus.CompetitionStage.PlayStage;
            case (int)(global::Belbenix.Communication.CompetitionStatus.CompetitionStage.RankingStage):
                return global::Belbenix.Communication.CompetitionStatus.CompetitionStage.RankingStage;
            case (int)(global::Belbenix.Communication.CompetitionStatus.CompetitionStage.HangingStage):
                return global::Belbenix.Communication.CompetitionStatus.CompetitionStage.HangingStage;
            case (int)(global::Belbenix.Communication.CompetitionStatus.CompetitionStage.FinishedStage):
                return global::Belbenix.Communication.CompetitionStatus.CompetitionStage.FinishedStage;
            case (int)(global::Belbenix.Communication.CompetitionStatus.CompetitionStage.CanceledStage):
                return global::Belbenix.Communication.CompetitionStatus.CompetitionStage.CanceledStage;
            case (int)(global::Belbenix.Communication.CompetitionStatus.CompetitionStage.StartingStage):
                return global::Belbenix.Communication.CompetitionStatus.CompetitionStage.StartingStage;
            case (int)(global::Belbenix.Communication.CompetitionStatus.CompetitionStage.RegistrationEnded):
                return global::Belbenix.Communication.CompetitionStatus.CompetitionStage.RegistrationEnded;
            case (int)(global::Belbenix.Communication.CompetitionStatus.CompetitionStage.OpenForRegistration):
                return global::Belbenix.Communication.CompetitionStatus.CompetitionStage.OpenForRegistration;
            default:
                // Unknown numbers map to PlayStage. Reading 12, for example, returns PlayStage
                // rather than failing.
                return global::Belbenix.Communication.CompetitionStatus.CompetitionStage.PlayStage;
        }
    }

}
