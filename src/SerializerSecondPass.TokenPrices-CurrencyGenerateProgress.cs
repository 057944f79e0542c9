/*
 * Reads and writes protocol-buffer messages for three message classes on a partial TypeModel,
 * calling protobuf-net's ProtoReader and ProtoWriter directly. The TokenPrices and SponsorOffer
 * readers loop over field headers and create the target object lazily, registering it with
 * NoteObject. They store each known field and set its matching Specified flag, and they keep
 * unknown field numbers as extension data on the object. The SponsorOffer and
 * CurrencyGenerateProgress writers reject subclasses and emit, in ascending field-number order,
 * only fields whose Specified flag is true. Each writer ends by appending stored extension data,
 * so fields read but not understood can be written back. Repeated integer fields in TokenPrices
 * accept both packed and unpacked encodings.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
    #region Belbenix.Communication.TokenPrices
    /// <summary>
    /// Deserializes a TokenPrices message from the reader's current position and returns the
    /// populated object. The instance argument may be null; the object is then created on the first
    /// field seen, or after the loop if the message has no fields, so a normal return is never
    /// null. A non-null instance passed in is filled in place, and each field read overwrites the
    /// value already there.
    /// </summary>
    private static global::Belbenix.Communication.TokenPrices Read(global::Belbenix.Communication.TokenPrices instance, global::ProtoBuf.ProtoReader source)
    {
        // num holds the field number of the current header; ReadFieldHeader yields zero when the
        // message or enclosing sub-item has no more fields, which ends the loop.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Scratch holder for the last Int32 value read, also reused in the unpacked-list
            // branches to hold the field number being repeated.
            int @int;
            switch (num)
            {
                case 1:
                    // Each case repeats this lazy creation so whichever field arrives first
                    // creates the object; after that the null check does nothing.
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        // Registers the freshly created object with the reader before any field is
                        // stored in it; every creation point in this method pairs these two calls.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Scalar fields follow one pattern: read a varint as Int32, store it, then set
                    // the matching Specified flag so a value that was sent, including zero, can be
                    // told from one never received. Field 1 arrives with header byte 8, that is (1
                    // << 3) | 0 for the varint wire type.
                    instance.auction_bid = @int = source.ReadInt32();
                    instance.auction_bidSpecified = true;
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.scout = @int = source.ReadInt32();
                    instance.scoutSpecified = true;
                    continue;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.change_emblem = @int = source.ReadInt32();
                    instance.change_emblemSpecified = true;
                    continue;
                case 4:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.change_jerseys = @int = source.ReadInt32();
                    instance.change_jerseysSpecified = true;
                    continue;
                case 5:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.rename_club = @int = source.ReadInt32();
                    instance.rename_clubSpecified = true;
                    continue;
                case 6:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.rename_stadium = @int = source.ReadInt32();
                    instance.rename_stadiumSpecified = true;
                    continue;
                // Field numbers jump from 6 to 9 here, so incoming fields 7 and 8, like 23 further
                // down, match no case and go to the default branch.
                case 9:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.rename_player = @int = source.ReadInt32();
                    instance.rename_playerSpecified = true;
                    continue;
                case 10:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.extend_contract = @int = source.ReadInt32();
                    instance.extend_contractSpecified = true;
                    continue;
                case 11:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.hire_physiotherapist = @int = source.ReadInt32();
                    instance.hire_physiotherapistSpecified = true;
                    continue;
                case 12:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.hire_psychologist = @int = source.ReadInt32();
                    instance.hire_psychologistSpecified = true;
                    continue;
                case 13:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.hire_doctor = @int = source.ReadInt32();
                    instance.hire_doctorSpecified = true;
                    continue;
                case 14:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.bank_investment_small = @int = source.ReadInt32();
                    instance.bank_investment_smallSpecified = true;
                    continue;
                case 15:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.bank_investment_medium = @int = source.ReadInt32();
                    instance.bank_investment_mediumSpecified = true;
                    continue;
                case 16:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.bank_investment_large = @int = source.ReadInt32();
                    instance.bank_investment_largeSpecified = true;
                    continue;
                case 17:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.speed_up_building = @int = source.ReadInt32();
                    instance.speed_up_buildingSpecified = true;
                    continue;
                case 18:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.doctor_decrement_days = @int = source.ReadInt32();
                    instance.doctor_decrement_daysSpecified = true;
                    continue;
                case 19:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.physiotherapist_increment = @int = source.ReadInt32();
                    instance.physiotherapist_incrementSpecified = true;
                    continue;
                case 20:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.psychologist_increment = @int = source.ReadInt32();
                    instance.psychologist_incrementSpecified = true;
                    continue;
                case 21:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.contract_extension_duration = @int = source.ReadInt32();
                    instance.contract_extension_durationSpecified = true;
                    continue;
                case 22:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 22, 24, 25 and 26 are repeated Int32 values; each case takes the list
                    // currently on the instance, or a new empty one when that is null, and adds
                    // every element it decodes to that list.
                    List<int> list2 = instance.reschedule_match_by_day;
                    if (list2 == null)
                        list2 = new List<int>();
                    // A repeated scalar may arrive packed, as one length-delimited entry holding
                    // all values back to back, or unpacked, as one header per value; the wire type
                    // of the header just read tells which. Packed field 22 has header (22 << 3) |
                    // 2 = 178, unpacked field 22 has (22 << 3) | 0 = 176.
                    if (source.WireType == WireType.String)
                    {
                        // Reads the length prefix and limits the reader to that many bytes; the
                        // returned token must be handed back to EndSubItem to lift the limit.
                        SubItemToken pair = ProtoReader.StartSubItem(source);
                        // Stays true while bytes remain inside the packed block; for a block of
                        // length 2 holding bytes 05 07 it lets the loop read 5 and then 7, then
                        // returns false.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list2.Add(source.ReadInt32());
                        }
                        // Restores the enclosing message's limit and checks that the block was
                        // consumed to its end, so the next ReadFieldHeader resumes right after the
                        // packed data.
                        ProtoReader.EndSubItem(pair, source);
                    }
                    else
                    {
                        // Unpacked form: the header of the first element is already consumed, so
                        // its field number is kept to recognise the headers of the elements that
                        // follow.
                        @int = source.FieldNumber;    
                        // Reads the first element unconditionally, then continues only while the
                        // next header has the same field number; TryReadFieldHeader leaves a
                        // different header unread for the outer loop. Three unpacked entries of
                        // field 22 holding 5, 7 and 9 are therefore all handled in one pass
                        // through this case.
                        do
                        {
                            list2.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(@int));
                    }
                    continue;
                case 24:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Same packed or unpacked handling as field 22, here for field 24; field 23
                    // has no case and is treated as unknown.
                    List<int> list3 = instance.skill_points_package_price_by_stars_max_rate;
                    if (list3 == null)
                        list3 = new List<int>();
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken pair = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list3.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(pair, source);
                    }
                    else
                    {
                        @int = source.FieldNumber;    
                        do
                        {
                            list3.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(@int));
                    }
                    continue;
                case 25:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 25 repeats the field 24 handling with its own list.
                    List<int> list4 = instance.skill_points_package_price_by_stars_half_rate;
                    if (list4 == null)
                        list4 = new List<int>();
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken pair = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list4.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(pair, source);
                    }
                    else
                    {
                        @int = source.FieldNumber;    
                        do
                        {
                            list4.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(@int));
                    }
                    continue;
                case 26:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 26 repeats the same handling once more with its own list.
                    List<int> list5 = instance.skill_points_package_price_by_stars_quarter_rate;
                    if (list5 == null)
                        list5 = new List<int>();
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken pair = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list5.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(pair, source);
                    }
                    else
                    {
                        @int = source.FieldNumber;    
                        do
                        {
                            list5.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(@int));
                    }
                    continue;
                case 27:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 27 to 29 return to the single Int32 pattern with a Specified flag.
                    instance.negotiations_change_offer_fixed_tax = @int = source.ReadInt32();
                    instance.negotiations_change_offer_fixed_taxSpecified = true;
                    continue;
                case 28:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.negotiations_change_offer_new_segment_to_owner = @int = source.ReadInt32();
                    instance.negotiations_change_offer_new_segment_to_ownerSpecified = true;
                    continue;
                case 29:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.negotiations_change_offer_new_segment_tax = @int = source.ReadInt32();
                    instance.negotiations_change_offer_new_segment_taxSpecified = true;
                    continue;
                case 30:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 30 is a varint read as a boolean; presence is recorded separately, so
                    // an explicit false still counts as specified.
                    bool flag2 = source.ReadBoolean();
                    instance.first_club_rename_free = flag2;
                    instance.first_club_rename_freeSpecified = true;
                    continue;
                default:
                    // Creation comes first here too, so a message made only of unknown fields
                    // still returns a new object that carries them.
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.TokenPrices();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are not dropped: the reader stores the field's raw
                    // data with the instance's extension data, which a writer calling
                    // ProtoWriter.AppendExtensionData can emit again.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when the loop ends; an empty message, where ReadFieldHeader returns zero at once
        // and instance was passed as null, still yields a newly constructed TokenPrices instead of
        // null.
        if(instance == null)
        {
            instance = new global::Belbenix.Communication.TokenPrices();
            ProtoReader.NoteObject(instance, source);
        }
        // The returned reference is the caller's object when one was passed in, otherwise the one
        // created above.
        return instance;
    }
    #endregion
    #region Belbenix.Communication.SponsorOffer
    /// <summary>
    /// Serializes a SponsorOffer to the writer field by field in ascending field-number order,
    /// emitting only values whose Specified flag is set. instance.GetType() is the first call made,
    /// so a null instance throws there before anything is written.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SponsorOffer instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact SponsorOffer type is accepted; a derived type reaches
        // ThrowUnexpectedSubtype, since this writer emits only SponsorOffer's own fields.
        if(instance.GetType() != typeof(global::Belbenix.Communication.SponsorOffer)){
            ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SponsorOffer), instance.GetType());
        }
        if (instance.sponsor_nameSpecified)
        {
            string sub0 = instance.sponsor_name;
            // A string field needs both its flag set and a non-null value; a specified but null
            // name writes nothing, so a reader receives no field 1 at all.
            if (sub0 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(sub0, dest);
            }
        }
        // Each Int32 field is written as a varint-typed header followed by the value, and a field
        // whose flag is false is left out even if its value is non-zero. For field 2 the header
        // byte is (2 << 3) | 0 = 16. A negative Int32 takes ten bytes on the wire, because varint
        // encoding sign-extends it to 64 bits.
        if (instance.sponsor_idSpecified)
        {
            int sub1 = instance.sponsor_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub1, dest);
        }
        if (instance.cashSpecified)
        {
            int sub2 = instance.cash;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub2, dest);
        }
        if (instance.durationSpecified)
        {
            int sub3 = instance.duration;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub3, dest);
        }
        if (instance.sponosor_typeSpecified)
        {
            int sub4 = instance.sponosor_type;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub4, dest);
        }
        if (instance.nationality_idSpecified)
        {
            int sub5 = instance.nationality_id;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub5, dest);
        }
        if (instance.orderSpecified)
        {
            int sub6 = instance.order;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub6, dest);
        }
        if (instance.probabiltySpecified)
        {
            int sub7 = instance.probabilty;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub7, dest);
        }
        if (instance.competition_sponsorSpecified)
        {
            int sub8 = instance.competition_sponsor;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub8, dest);
        }
        if (instance.deal_typeSpecified)
        {
            int sub9 = instance.deal_type;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub9, dest);
        }
        if (instance.statusSpecified)
        {
            int sub10 = instance.status;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub10, dest);
        }
        if (instance.signBonusSpecified)
        {
            int sub11 = instance.signBonus;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub11, dest);
        }
        if (instance.dailyBonusSpecified)
        {
            int sub12 = instance.dailyBonus;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub12, dest);
        }
        if (instance.additionalBonusSpecified)
        {
            int sub13 = instance.additionalBonus;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub13, dest);
        }
        if (instance.remainingDaysSpecified)
        {
            int sub14 = instance.remainingDays;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub14, dest);
        }
        if (instance.isCancelableSpecified)
        {
            bool sub15 = instance.isCancelable;
            // Booleans share the varint wire type and go out as 0 or 1.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(sub15, dest);
        }
        if (instance.availableDayFromSpecified)
        {
            int sub16 = instance.availableDayFrom;
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub16, dest);
        }
        if (instance.availableDayToSpecified)
        {
            int sub17 = instance.availableDayTo;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub17, dest);
        }
        if (instance.cancelPriceSpecified)
        {
            int sub18 = instance.cancelPrice;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub18, dest);
        }
        if (instance.availableFromLevelSpecified)
        {
            int sub19 = instance.availableFromLevel;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub19, dest);
        }
        if (instance.cashLongSpecified)
        {
            // cashLong is sent as field 21 through the 64-bit writer, next to the 32-bit cash in
            // field 3; the two flags are independent, so either, both or neither value may be
            // written.
            long sub20 = instance.cashLong;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt64(sub20, dest);
        }
        // Appends any raw fields stored as extension data on this instance, such as unknown fields
        // kept when it was read, after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserializes a SponsorOffer the same way as the TokenPrices reader: lazy creation and
    /// NoteObject on the first field, one Specified flag per field, unknown numbers kept as
    /// extension data, and a new object for an empty message when none was passed in. Fields 1 to
    /// 21 each have a case, so only numbers outside that range reach the default branch.
    /// </summary>
    private static global::Belbenix.Communication.SponsorOffer Read(global::Belbenix.Communication.SponsorOffer instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string @string;
            int @int;
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The name is assigned only when the reader returns a non-null string; the
                    // Specified flag below is set in both cases.
                    if ((@string = source.ReadString()) != null)
                    {
                        instance.sponsor_name = @string;
                    }
                    instance.sponsor_nameSpecified = true;
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.sponsor_id = @int = source.ReadInt32();
                    instance.sponsor_idSpecified = true;
                    continue;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.cash = @int = source.ReadInt32();
                    instance.cashSpecified = true;
                    continue;
                case 4:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.duration = @int = source.ReadInt32();
                    instance.durationSpecified = true;
                    continue;
                case 5:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.sponosor_type = @int = source.ReadInt32();
                    instance.sponosor_typeSpecified = true;
                    continue;
                case 6:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.nationality_id = @int = source.ReadInt32();
                    instance.nationality_idSpecified = true;
                    continue;
                case 7:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.order = @int = source.ReadInt32();
                    instance.orderSpecified = true;
                    continue;
                case 8:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.probabilty = @int = source.ReadInt32();
                    instance.probabiltySpecified = true;
                    continue;
                case 9:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.competition_sponsor = @int = source.ReadInt32();
                    instance.competition_sponsorSpecified = true;
                    continue;
                case 10:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.deal_type = @int = source.ReadInt32();
                    instance.deal_typeSpecified = true;
                    continue;
                case 11:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.status = @int = source.ReadInt32();
                    instance.statusSpecified = true;
                    continue;
                case 12:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.signBonus = @int = source.ReadInt32();
                    instance.signBonusSpecified = true;
                    continue;
                case 13:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.dailyBonus = @int = source.ReadInt32();
                    instance.dailyBonusSpecified = true;
                    continue;
                case 14:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.additionalBonus = @int = source.ReadInt32();
                    instance.additionalBonusSpecified = true;
                    continue;
                case 15:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.remainingDays = @int = source.ReadInt32();
                    instance.remainingDaysSpecified = true;
                    continue;
                case 16:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 16 is read as a boolean; false and absent are told apart only through
                    // isCancelableSpecified.
                    bool flag4 = source.ReadBoolean();
                    instance.isCancelable = flag4;
                    instance.isCancelableSpecified = true;
                    continue;
                case 17:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.availableDayFrom = @int = source.ReadInt32();
                    instance.availableDayFromSpecified = true;
                    continue;
                case 18:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.availableDayTo = @int = source.ReadInt32();
                    instance.availableDayToSpecified = true;
                    continue;
                case 19:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.cancelPrice = @int = source.ReadInt32();
                    instance.cancelPriceSpecified = true;
                    continue;
                case 20:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.availableFromLevel = @int = source.ReadInt32();
                    instance.availableFromLevelSpecified = true;
                    continue;
                case 21:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 21 is read with ReadInt64, so it can carry amounts outside the Int32
                    // range of cash in field 3; a value of 3000000000 fits here but not in cash.
                    long int64 = source.ReadInt64();
                    instance.cashLong = int64;
                    instance.cashLongSpecified = true;
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new global::Belbenix.Communication.SponsorOffer();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are stored on the instance so the matching Write method's
                    // AppendExtensionData call can send them back out.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Same empty-message fallback as in the TokenPrices reader.
        if(instance == null)
        {
            instance = new global::Belbenix.Communication.SponsorOffer();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    #endregion
    #region Belbenix.Communication.CurrencyGenerateProgress
    /// <summary>
    /// Serializes a CurrencyGenerateProgress: exact-type check, then fields 1 to 4 as Int32
    /// varints, each written only when its Specified flag is set, then any stored extension data.
    /// </summary>
    private static void Write(global::Belbenix.Communication.CurrencyGenerateProgress instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type check as the SponsorOffer writer; a derived class is rejected before any
        // field is written.
        if(instance.GetType() != typeof(global::Belbenix.Communication.CurrencyGenerateProgress)){
            ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.CurrencyGenerateProgress), instance.GetType());
        }
        // If only currency_amount is specified, with value 150, the whole output is header byte (4
        // << 3) | 0 = 32 followed by the two varint bytes 0x96 0x01; with every flag false nothing
        // but extension data is written.
        if (instance.ground_unit_idSpecified)
        {
            int sub0 = instance.ground_unit_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub0, dest);
        }
        // Fields 2 and 3 are written independently; the writer neither compares the remaining and
        // total day counts nor requires one when the other is present.
        if (instance.days_remaining_to_generate_currencySpecified)
        {
            int sub1 = instance.days_remaining_to_generate_currency;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub1, dest);
        }
        if (instance.days_total_to_generate_currencySpecified)
        {
            int sub2 = instance.days_total_to_generate_currency;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub2, dest);
        }
        if (instance.currency_amountSpecified)
        {
            int sub3 = instance.currency_amount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(sub3, dest);
        }
        // Written last, so stored unknown fields follow the known ones, the same order the
        // SponsorOffer writer uses.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    #endregion
}
