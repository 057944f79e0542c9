public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an LMPlayerDuty as a sequence of protobuf fields. Each of the three scalars is
    /// emitted only when its matching Specified flag is true, so a false flag and a default value
    /// look the same on the wire: the field is simply absent. For example, if only player_id = 7 is
    /// flagged, the output is the two bytes 0x08 0x07.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LMPlayerDuty obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The Type objects are compared by reference, so an instance of any class derived from
        // LMPlayerDuty fails here before a single byte is written. This overload only knows the
        // base type's fields and cannot represent a subtype.
        if((object)obj.GetType() != (object)typeof(global::Belbenix.Communication.LMPlayerDuty)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LMPlayerDuty), obj.GetType());
        // The Specified flag, not the value, decides whether the field exists. A player_id of 0
        // with the flag set is still written as 0x08 0x00, while a nonzero value with the flag
        // cleared is dropped.
        if(obj.player_idSpecified)
        {
            long tmp0 = obj.player_id;
            // The header packs the field number and wire type into one varint: (1 << 3) | 0 = 0x08
            // for field 1 as Variant. Changing the number here without changing case 1 in Read
            // would send this value into extension data on the other side.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)tmp0, dest);
        }
        if(obj.free_kick_left_orderSpecified)
        {
            int tmp1 = obj.free_kick_left_order;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The int is encoded as a plain varint. A negative order is sign-extended to 64 bits
            // and takes ten bytes, while small non-negative values such as 3 take one byte (0x03).
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp1, dest);
        }
        if(obj.free_kick_right_orderSpecified)
        {
            int tmp2 = obj.free_kick_right_order;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp2, dest);
        }
        // Called after the known fields, so unknown fields that Read stored on this object are
        // emitted again after them. Fields from a newer schema survive a read-then-write round
        // trip through this class.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads fields until the reader reports the end of the current message or sub-item. It fills
    /// obj if one is passed in, otherwise it creates one on the first field. Passing an existing
    /// instance merges into it: fields present in the input overwrite, and absent fields keep their
    /// previous values and flags. The returned reference is the one callers must keep, since obj
    /// may have been null.
    /// </summary>
    private static global::Belbenix.Communication.LMPlayerDuty Read(global::Belbenix.Communication.LMPlayerDuty obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the length-limited
        // sub-item opened by the caller. That is what stops this loop at the boundary of a nested
        // message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created lazily inside each case, so the first field of any
                        // number triggers construction. NoteObject registers the new instance with
                        // the reader as soon as it exists, before any of its fields are assigned.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMPlayerDuty(), source);
                        long tmp3 = source.ReadInt64();
                        obj.player_id = (long)tmp3;
                        // The flag is set even when the decoded value is 0. An explicitly sent
                        // zero is therefore written back by Write, which keeps the "present but
                        // zero" state distinct from "absent".
                        obj.player_idSpecified = true;
                        // If the same field number appears again later in the stream, this case
                        // runs again and the later value replaces the earlier one.
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMPlayerDuty(), source);
                        int tmp4 = source.ReadInt32();
                        obj.free_kick_left_order = (int)tmp4;
                        obj.free_kick_left_orderSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMPlayerDuty(), source);
                        int tmp5 = source.ReadInt32();
                        obj.free_kick_right_order = (int)tmp5;
                        obj.free_kick_right_orderSpecified = true;
                        continue;
                    }
                // Any field number other than 1 to 3 lands here, including fields from a newer
                // schema.
                default:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMPlayerDuty(), source);
                        // Consumes the unknown field's payload so the reader moves past it, and
                        // keeps the raw data on obj for Write to append later. Without this step
                        // the next ReadFieldHeader would start in the middle of the skipped value.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
            }
        }
        // Reached when the input held no fields at all, for example a zero-length sub-item. The
        // caller still receives a default-constructed object rather than null, with every
        // Specified flag false.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMPlayerDuty(), source);
        return obj;
    }
    /// <summary>
    /// Writes LMTactics in ascending field order from 1 to 8, mixing int32 and bool fields. The
    /// same rule applies as for the other messages: each field is emitted only if its Specified
    /// flag is set.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LMTactics obj, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(global::Belbenix.Communication.LMTactics)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LMTactics), obj.GetType());
        if(obj.mentalitySpecified)
        {
            int tmp0 = obj.mentality;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp0, dest);
        }
        if(obj.focus_passingSpecified)
        {
            int tmp1 = obj.focus_passing;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp1, dest);
        }
        if(obj.pressingSpecified)
        {
            int tmp2 = obj.pressing;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp2, dest);
        }
        if(obj.passing_styleSpecified)
        {
            int tmp3 = obj.passing_style;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp3, dest);
        }
        if(obj.tackling_styleSpecified)
        {
            int tmp4 = obj.tackling_style;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp4, dest);
        }
        if(obj.counter_attackSpecified)
        {
            bool tmp5 = obj.counter_attack;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            // A bool is sent as a Variant of 0 or 1. With counter_attack true and flagged, the
            // bytes are 0x30 0x01, where 0x30 is (6 << 3) | 0.
            global::ProtoBuf.ProtoWriter.WriteBoolean((bool)tmp5, dest);
        }
        if(obj.offside_trapSpecified)
        {
            bool tmp6 = obj.offside_trap;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean((bool)tmp6, dest);
        }
        if(obj.marking_styleSpecified)
        {
            int tmp7 = obj.marking_style;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp7, dest);
        }
        // Unknown fields previously read into this LMTactics are written back after field 8.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Uses the same loop and lazy-creation pattern as the LMPlayerDuty reader. The only
    /// differences are the eight field numbers and the use of ReadBoolean for fields 6 and 7.
    /// </summary>
    private static global::Belbenix.Communication.LMTactics Read(global::Belbenix.Communication.LMTactics obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMTactics(), source);
                        int tmp8 = source.ReadInt32();
                        obj.mentality = (int)tmp8;
                        obj.mentalitySpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMTactics(), source);
                        int tmp9 = source.ReadInt32();
                        obj.focus_passing = (int)tmp9;
                        obj.focus_passingSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMTactics(), source);
                        int tmp10 = source.ReadInt32();
                        obj.pressing = (int)tmp10;
                        obj.pressingSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMTactics(), source);
                        int tmp11 = source.ReadInt32();
                        obj.passing_style = (int)tmp11;
                        obj.passing_styleSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMTactics(), source);
                        int tmp12 = source.ReadInt32();
                        obj.tackling_style = (int)tmp12;
                        obj.tackling_styleSpecified = true;
                        continue;
                    }
                case 6:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMTactics(), source);
                        // The boolean comes from a varint, and the field is marked specified
                        // whether the decoded value is true or false.
                        bool tmp13 = source.ReadBoolean();
                        obj.counter_attack = (bool)tmp13;
                        obj.counter_attackSpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMTactics(), source);
                        bool tmp14 = source.ReadBoolean();
                        obj.offside_trap = (bool)tmp14;
                        obj.offside_trapSpecified = true;
                        continue;
                    }
                case 8:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMTactics(), source);
                        int tmp15 = source.ReadInt32();
                        obj.marking_style = (int)tmp15;
                        obj.marking_styleSpecified = true;
                        continue;
                    }
                default:
                    {
                        // Field numbers above 8 or otherwise unknown to this schema are preserved
                        // rather than rejected.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMTactics(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LMTactics(), source);
        return obj;
    }
    /// <summary>
    /// Writes three repeated FriendInfo lists as fields 1, 2 and 3, in that order. Each element
    /// becomes its own length-delimited field carrying a nested message.
    /// </summary>
    private static void Write(global::Belbenix.Communication.LocalFriendsBroadcast obj, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(global::Belbenix.Communication.LocalFriendsBroadcast)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.LocalFriendsBroadcast), obj.GetType());
        {
            global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> tmp0 = obj.gw_friends;
            // A null list writes nothing. An empty list also writes nothing because the loop never
            // runs, so a reader cannot tell a null list from an empty one.
            if(/*is-list*/tmp0 != null)
            {
                // List<T>.Enumerator is a struct, and the try/finally disposes it even if writing
                // an element throws. Adding to or removing from gw_friends while this loop runs
                // would make MoveNext throw, since List<T> checks its version during enumeration.
                global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo>.Enumerator tmp1 = tmp0.GetEnumerator();
                try
                {
                    while(tmp1.MoveNext())
                    {
                        global::Belbenix.Communication.FriendInfo i0 = tmp1.Current;
                        // Every element repeats the header. Field 1 with wire type String encodes
                        // as (1 << 3) | 2 = 0x0A, so a list of three friends produces three
                        // 0x0A-prefixed entries.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem and EndSubItem bracket the nested message so the writer can
                        // emit its byte length before it. The token returned here must be passed
                        // to the matching EndSubItem, in nested order.
                        global::ProtoBuf.SubItemToken i0_token = global::ProtoBuf.ProtoWriter.StartSubItem(i0, dest);
                        // The overload is chosen by the element's static type FriendInfo, so the
                        // element's fields are written inside the length prefix opened above.
                        Write(i0, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(i0_token, dest);
                    }
                } 
                finally
                {
                    tmp1.Dispose();
                }
            }
        }
        {
            global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> tmp2 = obj.requested_friends;
            if(/*is-list*/tmp2 != null)
            {
                global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo>.Enumerator tmp3 = tmp2.GetEnumerator();
                try
                {
                    while(tmp3.MoveNext())
                    {
                        global::Belbenix.Communication.FriendInfo i1 = tmp3.Current;
                        // The same pattern is used for requested_friends, with header (2 << 3) | 2
                        // = 0x12 for each element.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken i1_token = global::ProtoBuf.ProtoWriter.StartSubItem(i1, dest);
                        Write(i1, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(i1_token, dest);
                    }
                } 
                finally
                {
                    tmp3.Dispose();
                }
            }
        }
        {
            global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> tmp4 = obj.unconfirmed_friends;
            if(/*is-list*/tmp4 != null)
            {
                global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo>.Enumerator tmp5 = tmp4.GetEnumerator();
                try
                {
                    while(tmp5.MoveNext())
                    {
                        global::Belbenix.Communication.FriendInfo i2 = tmp5.Current;
                        // The same pattern is used for unconfirmed_friends, with header (3 << 3) |
                        // 2 = 0x1A for each element.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken i2_token = global::ProtoBuf.ProtoWriter.StartSubItem(i2, dest);
                        Write(i2, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(i2_token, dest);
                    }
                } 
                finally
                {
                    tmp5.Dispose();
                }
            }
        }
        // Unknown fields kept on this broadcast follow all three lists.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads the three FriendInfo lists. Repeated entries with the same field number are decoded
    /// element by element and added to the list held in tmp0, tmp1 or tmp2.
    /// </summary>
    private static global::Belbenix.Communication.LocalFriendsBroadcast Read(global::Belbenix.Communication.LocalFriendsBroadcast obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LocalFriendsBroadcast(), source);
                        // Elements are added to the list already on obj when there is one, so
                        // reading into an existing instance appends to its lists rather than
                        // replacing them.
                        global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> tmp0 = obj.gw_friends;
                        if (tmp0 == null) tmp0 = new global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo>();
                        // Captures the number of the header the outer loop just consumed, here 1.
                        // This is used to recognise the next entries of the same repeated field.
                        int fieldNumber = source.FieldNumber;
                        // The outer loop already read the first header, so the body must run at
                        // least once. Afterwards TryReadFieldHeader consumes the next header only
                        // if it carries the same field number, which lets a run of adjacent
                        // entries be read without going back through the switch. Entries that are
                        // not adjacent come back into this case through the outer loop.
                        do
                        {
                            global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> list = tmp0;
                            // Reads the element's length prefix and limits the reader to that many
                            // bytes. Inside the nested Read, ReadFieldHeader then returns 0 at the
                            // element's end.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed so that each entry produces a fresh FriendInfo
                            // instead of merging into a previous element. The nested reader
                            // creates one even for a zero-length entry.
                            global::Belbenix.Communication.FriendInfo i0 = Read((global::Belbenix.Communication.FriendInfo)null, source);
                            // Must follow the nested Read with the token from StartSubItem. It
                            // restores the outer message's limit so that reading continues after
                            // this element.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Elements are appended in wire order, so the list order matches the
                            // order in which the writer emitted them.
                            list.Add(i0);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LocalFriendsBroadcast(), source);
                        global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> tmp1 = obj.requested_friends;
                        if (tmp1 == null) tmp1 = new global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> list = tmp1;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Belbenix.Communication.FriendInfo i1 = Read((global::Belbenix.Communication.FriendInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(i1);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LocalFriendsBroadcast(), source);
                        global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> tmp2 = obj.unconfirmed_friends;
                        if (tmp2 == null) tmp2 = new global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::Belbenix.Communication.FriendInfo> list = tmp2;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Belbenix.Communication.FriendInfo i2 = Read((global::Belbenix.Communication.FriendInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(i2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LocalFriendsBroadcast(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.LocalFriendsBroadcast(), source);
        return obj;
    }
    /// <summary>
    /// Writes the offer fields 1 to 5, each gated by its own Specified flag.
    /// </summary>
    private static void Write(global::Belbenix.Communication.MakeOfferRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(global::Belbenix.Communication.MakeOfferRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MakeOfferRequest), obj.GetType());
        if(obj.player_idSpecified)
        {
            long tmp0 = obj.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)tmp0, dest);
        }
        if(obj.club_idSpecified)
        {
            long tmp1 = obj.club_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)tmp1, dest);
        }
        if(obj.money_offerSpecified)
        {
            int tmp2 = obj.money_offer;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp2, dest);
        }
        if(obj.tokens_spentSpecified)
        {
            int tmp3 = obj.tokens_spent;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp3, dest);
        }
        // money_offer (int, field 3) and moneyOfferLong (long, field 5) are independent fields. If
        // both are flagged, both are written, and nothing here keeps them equal.
        if(obj.moneyOfferLongSpecified)
        {
            long tmp4 = obj.moneyOfferLong;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            // A long uses the same varint encoding as an int, so values up to 127 take one byte
            // while larger ones grow by one byte for every seven bits.
            global::ProtoBuf.ProtoWriter.WriteInt64((long)tmp4, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Decodes MakeOfferRequest fields 1 to 5. Each known field sets both its value and its
    /// Specified flag, so a later Write re-emits exactly the fields that arrived.
    /// </summary>
    private static global::Belbenix.Communication.MakeOfferRequest Read(global::Belbenix.Communication.MakeOfferRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferRequest(), source);
                        long tmp16 = source.ReadInt64();
                        obj.player_id = (long)tmp16;
                        obj.player_idSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferRequest(), source);
                        long tmp17 = source.ReadInt64();
                        obj.club_id = (long)tmp17;
                        obj.club_idSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferRequest(), source);
                        // Field 3 is read as int32, matching WriteInt32 in the writer. Amounts
                        // that need 64 bits travel in field 5 instead.
                        int tmp18 = source.ReadInt32();
                        obj.money_offer = (int)tmp18;
                        obj.money_offerSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferRequest(), source);
                        int tmp19 = source.ReadInt32();
                        obj.tokens_spent = (int)tmp19;
                        obj.tokens_spentSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferRequest(), source);
                        long tmp20 = source.ReadInt64();
                        obj.moneyOfferLong = (long)tmp20;
                        obj.moneyOfferLongSpecified = true;
                        continue;
                    }
                default:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferRequest(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferRequest(), source);
        return obj;
    }
    /// <summary>
    /// Writes a status scalar followed by two optional nested messages. The nested ones have no
    /// Specified flag: their presence is decided solely by whether the reference is null.
    /// </summary>
    private static void Write(global::Belbenix.Communication.MakeOfferResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(global::Belbenix.Communication.MakeOfferResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.MakeOfferResponse), obj.GetType());
        if(obj.statusSpecified)
        {
            int tmp0 = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp0, dest);
        }
        {
            // A null negotiations_state is omitted entirely. A non-null one is written as field 2
            // with a length prefix, even if it carries no fields, in which case it is a
            // zero-length entry (0x12 0x00).
            global::Belbenix.Communication.NegotiationsBroadcast tmp1 = obj.negotiations_state;
            if(tmp1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // Nested messages are written through the same StartSubItem, Write, EndSubItem
                // sequence used for list elements. The token pairs this start with the EndSubItem
                // two lines below.
                global::ProtoBuf.SubItemToken tmp1_token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
                Write(tmp1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp1_token, dest);
            }
        }
        {
            global::Belbenix.Communication.Header tmp2 = obj.header;
            if(tmp2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tmp2_token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                // Header is serialised by its own overload inside field 3's length prefix, with
                // tag (3 << 3) | 2 = 0x1A.
                Write(tmp2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp2_token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads the status and both nested messages. For the nested ones, the current value on obj is
    /// passed down so that repeated occurrences of the same field merge into one instance.
    /// </summary>
    private static global::Belbenix.Communication.MakeOfferResponse Read(global::Belbenix.Communication.MakeOfferResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferResponse(), source);
                        int tmp21 = source.ReadInt32();
                        obj.status = (int)tmp21;
                        obj.statusSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferResponse(), source);
                        // The existing negotiations_state, which may be null, is handed to the
                        // nested Read. A second field 2 in the stream therefore updates that
                        // instance instead of discarding the first.
                        global::Belbenix.Communication.NegotiationsBroadcast tmp22 = obj.negotiations_state;
                        global::ProtoBuf.SubItemToken tmp23_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Belbenix.Communication.NegotiationsBroadcast tmp24 = Read(tmp22, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp23_token, source);
                        global::Belbenix.Communication.NegotiationsBroadcast tmp25 = tmp24;
                        // The nested reader never returns null in the shown pattern, since it
                        // creates an object after an empty loop. The check still prevents an
                        // existing value from being overwritten with null.
                        if(tmp25 != null) obj.negotiations_state = tmp25;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferResponse(), source);
                        global::Belbenix.Communication.Header tmp26 = obj.header;
                        global::ProtoBuf.SubItemToken tmp27_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The same merge-or-create handling is applied to the header field. The
                        // result is assigned back because the nested Read may have created a new
                        // Header when obj.header was null.
                        global::Belbenix.Communication.Header tmp28 = Read(tmp26, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp27_token, source);
                        global::Belbenix.Communication.Header tmp29 = tmp28;
                        if(tmp29 != null) obj.header = tmp29;
                        continue;
                    }
                default:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferResponse(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.MakeOfferResponse(), source);
        return obj;
    }
    /// <summary>
    /// ManagerInfoRequest has no known fields, so its entire wire form is whatever extension data
    /// it carries. A freshly constructed request serialises to zero bytes.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ManagerInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(global::Belbenix.Communication.ManagerInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ManagerInfoRequest), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Every field number falls through to the default branch. All input is therefore kept as
    /// extension data, and an empty input still yields a new instance.
    /// </summary>
    private static global::Belbenix.Communication.ManagerInfoRequest Read(global::Belbenix.Communication.ManagerInfoRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ManagerInfoRequest(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.ManagerInfoRequest(), source);
        return obj;
    }
    /// <summary>
    /// Writes up to twenty fields of ManagerInfoResponse, in ascending field order. Scalars are
    /// gated by Specified flags, while the history and flags lists are gated only by being
    /// non-null.
    /// </summary>
    private static void Write(global::Belbenix.Communication.ManagerInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(global::Belbenix.Communication.ManagerInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ManagerInfoResponse), obj.GetType());
        if(obj.manager_levelSpecified)
        {
            int tmp0 = obj.manager_level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp0, dest);
        }
        if(obj.career_startedSpecified)
        {
            long tmp1 = obj.career_started;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)tmp1, dest);
        }
        if(obj.joined_clubSpecified)
        {
            long tmp2 = obj.joined_club;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)tmp2, dest);
        }
        if(obj.favorite_formationSpecified)
        {
            string tmp3 = obj.favorite_formation;
            // A string can be flagged as specified yet be null. In that case nothing is written,
            // so after a round trip favorite_formationSpecified comes back false.
            if (tmp3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // WriteString writes a length prefix and then the text's bytes. An empty non-null
                // string is still written, as header 0x22 followed by length 0x00.
                global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
        }
        if(obj.mentalitySpecified)
        {
            int tmp4 = obj.mentality;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp4, dest);
        }
        if(obj.clubs_managedSpecified)
        {
            int tmp5 = obj.clubs_managed;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp5, dest);
        }
        if(obj.referral_totalSpecified)
        {
            int tmp6 = obj.referral_total;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp6, dest);
        }
        if(obj.referral_progressSpecified)
        {
            int tmp7 = obj.referral_progress;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp7, dest);
        }
        {
            // History entries are nested messages under field 10, each with the header (10 << 3) |
            // 2 = 0x52 and its own length prefix.
            global::System.Collections.Generic.List<global::Belbenix.Communication.History> tmp8 = obj.history;
            if(/*is-list*/tmp8 != null)
            {
                global::System.Collections.Generic.List<global::Belbenix.Communication.History>.Enumerator tmp9 = tmp8.GetEnumerator();
                try
                {
                    while(tmp9.MoveNext())
                    {
                        global::Belbenix.Communication.History i8 = tmp9.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken i8_token = global::ProtoBuf.ProtoWriter.StartSubItem(i8, dest);
                        Write(i8, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(i8_token, dest);
                    }
                } 
                finally
                {
                    // Disposes the struct enumerator whether or not writing a history entry threw.
                    tmp9.Dispose();
                }
            }
        }
        if(obj.cup_stageSpecified)
        {
            int tmp10 = obj.cup_stage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp10, dest);
        }
        if(obj.cup_eliminatedSpecified)
        {
            bool tmp11 = obj.cup_eliminated;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean((bool)tmp11, dest);
        }
        if(obj.cl_stageSpecified)
        {
            int tmp12 = obj.cl_stage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp12, dest);
        }
        if(obj.cl_eliminatedSpecified)
        {
            bool tmp13 = obj.cl_eliminated;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean((bool)tmp13, dest);
        }
        {
            // Each flag is written unpacked, with its own field 15 header (0x78), rather than as a
            // single length-delimited block. The flags 1 and 2 become 0x78 0x01 0x78 0x02.
            global::System.Collections.Generic.List<int> tmp14 = obj.flags;
            if(/*is-list*/tmp14 != null)
            {
                global::System.Collections.Generic.List<int>.Enumerator tmp15 = tmp14.GetEnumerator();
                try
                {
                    while(tmp15.MoveNext())
                    {
                        int i15 = tmp15.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                        // A negative flag value is sign-extended and costs ten bytes, the same as
                        // any negative int32 written as a varint.
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)i15, dest);
                    }
                } 
                finally
                {
                    tmp15.Dispose();
                }
            }
        }
        if(obj.daysLeftUntilNextClubChangeSpecified)
        {
            int tmp16 = obj.daysLeftUntilNextClubChange;
            // Field 16 is the first whose header no longer fits in one byte: (16 << 3) | 0 = 128
            // encodes as the varint 0x80 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp16, dest);
        }
        if(obj.levelUnlockedSpecified)
        {
            int tmp17 = obj.levelUnlocked;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp17, dest);
        }
        // daysBetweenClubChanges and daysLeftUntilNextClubChange are separate flagged fields, and
        // each is written only according to its own flag.
        if(obj.daysBetweenClubChangesSpecified)
        {
            int tmp18 = obj.daysBetweenClubChanges;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp18, dest);
        }
        if(obj.achievement_totalSpecified)
        {
            int tmp19 = obj.achievement_total;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp19, dest);
        }
        if(obj.achievement_progressSpecified)
        {
            int tmp20 = obj.achievement_progress;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp20, dest);
        }
        // Extension data is appended after field 20, so unknown fields received earlier are placed
        // after all known ones regardless of their original position.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
