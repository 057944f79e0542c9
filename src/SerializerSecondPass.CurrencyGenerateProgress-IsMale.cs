/*
 * Generated-style protobuf-net serializer code that converts message objects to and from the
 * protobuf wire format, one private static Write/Read overload pair per message type, with C#
 * overload resolution picking the right pair for each nested item. Each Write method rejects
 * subclasses, emits only the fields whose matching "Specified" flag is set, and then appends any
 * unknown fields kept from an earlier read. Each Read method loops over field headers, creates the
 * target object lazily on the first field, sets each value together with its "Specified" flag, and
 * stores unknown field numbers as extension data. Enum types go through explicit switch tables, so
 * the numbers on the wire do not depend on the C# enum values.
 */
using Belbenix.Communication;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Fills a CurrencyGenerateProgress from the reader and returns it; a non-null instance is
		/// updated in place, while null means a new object is created; all four known fields are
		/// varint int32 values.
		/// </summary>
		private static Belbenix.Communication.CurrencyGenerateProgress Read(Belbenix.Communication.CurrencyGenerateProgress instance, ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each header sets FieldNumber, and the switch dispatches on it.
        while (source.ReadFieldHeader() > 0) switch(source.FieldNumber)
        {
            case 1: 
                // The object is created only when the first field arrives and is at once
                // registered with NoteObject, so the reader knows the instance for reference
                // tracking before any of its values are read.
                if(instance == null) {instance =  new Belbenix.Communication.CurrencyGenerateProgress (); ProtoReader.NoteObject(instance,source);}
                instance.ground_unit_id = source.ReadInt32();
                // The Specified flag records that the field was present on the wire, so a later
                // Write emits it again even when the value is 0.
                instance.ground_unit_idSpecified = true;
                break;
            case 2: 
                if(instance == null) {instance =  new Belbenix.Communication.CurrencyGenerateProgress (); ProtoReader.NoteObject(instance,source);}
                instance.days_remaining_to_generate_currency = source.ReadInt32();
                instance.days_remaining_to_generate_currencySpecified = true;
                break;
            case 3: 
                if(instance == null) {instance =  new Belbenix.Communication.CurrencyGenerateProgress (); ProtoReader.NoteObject(instance,source);}
                instance.days_total_to_generate_currency = source.ReadInt32();
                instance.days_total_to_generate_currencySpecified = true;
                break;
            case 4: 
                if(instance == null) {instance =  new Belbenix.Communication.CurrencyGenerateProgress (); ProtoReader.NoteObject(instance,source);}
                instance.currency_amount = source.ReadInt32();
                instance.currency_amountSpecified = true;
                break;
            // Any field number other than 1 to 4 is not skipped. AppendExtensionData stores its
            // raw bytes on the instance, so a Write can emit it again.
            default: 
                if(instance == null) {instance =  new Belbenix.Communication.CurrencyGenerateProgress (); ProtoReader.NoteObject(instance,source);}
                source.AppendExtensionData(instance);
                break;
        }
        // An empty message (no headers at all) still yields a new, registered object with every
        // Specified flag false, rather than null.
        if (instance == null) {instance = new Belbenix.Communication.CurrencyGenerateProgress (); ProtoReader.NoteObject(instance,source);} return instance;
    }
/// <summary>
/// Writes a PlayerLightData as field 1 (int64 varint) and fields 2 and 3 (length-delimited
/// strings), each only when its Specified flag is set.
/// </summary>
private static void Write(Belbenix.Communication.PlayerLightData instance, ProtoWriter dest)
    {
        // The layout below fits only this exact type, so a derived instance causes an exception
        // rather than losing its extra members.
        if(typeof(Belbenix.Communication.PlayerLightData) != instance.GetType()) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerLightData),  instance.GetType());

        // A field is written only when Specified is true; a value of 0 with the flag false writes
        // nothing, and Read then leaves the flag false.
        if(instance.player_idSpecified)
                {
            // player_id goes out as a 64-bit varint, which matches the ReadInt64 used for field 1
            // in the Read overload below.
            long val = (long)instance.player_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }

        if(instance.firstNameSpecified)
                {
            string val = instance.firstName;

            // Specified alone is not enough for strings: a null value writes no header at all, so
            // the field is absent on the wire.
            if (val != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val,dest);
            }
        }

        if(instance.lastNameSpecified)
                {
            string val = instance.lastName;

            if (val != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(val,dest);
            }
        }
        // Unknown fields kept by Read through AppendExtensionData go out after the known fields,
        // so data from a newer schema survives a read and write round trip.
        ProtoWriter.AppendExtensionData(instance,dest);
    }
    /// <summary>
    /// Reads a PlayerLightData using the same lazy creation, Specified flag and extension-data
    /// pattern as the Read overloads above.
    /// </summary>
    private static Belbenix.Communication.PlayerLightData Read(Belbenix.Communication.PlayerLightData instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) switch(source.FieldNumber)
        {
            case 1: 
                if(instance == null) {instance =  new Belbenix.Communication.PlayerLightData (); ProtoReader.NoteObject(instance,source);}
                instance.player_id = source.ReadInt64();
                instance.player_idSpecified = true;
                break;
            case 2: 
            {
                if(instance == null) {instance =  new Belbenix.Communication.PlayerLightData (); ProtoReader.NoteObject(instance,source);}
                string value = source.ReadString();
                // If ReadString yields null, the existing name is kept, but the Specified flag is
                // still set because the field header was present.
                if (value != null) instance.firstName = value;
                instance.firstNameSpecified = true;
                break;
            }
            case 3: 
            {
                if(instance == null) {instance =  new Belbenix.Communication.PlayerLightData (); ProtoReader.NoteObject(instance,source);}
                string value = source.ReadString();
                if (value != null) instance.lastName = value;
                instance.lastNameSpecified = true;
                break;
            }
            default: 
                if(instance == null) {instance =  new Belbenix.Communication.PlayerLightData (); ProtoReader.NoteObject(instance,source);}
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) {instance = new Belbenix.Communication.PlayerLightData (); ProtoReader.NoteObject(instance,source);} return instance;
    }
/// <summary>
/// Writes a WelcomeNotification: scalar fields 1 to 3, then three repeated nested-message fields 4
/// to 6, then fields 7 and 8, and finally any stored unknown fields.
/// </summary>
private static void Write(Belbenix.Communication.WelcomeNotification instance, ProtoWriter dest)
    {
        if(typeof(Belbenix.Communication.WelcomeNotification) != instance.GetType()) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.WelcomeNotification),  instance.GetType());

        if(instance.subject_idSpecified)
                {
            int val = (int)instance.subject_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        if(instance.body_idSpecified)
                {
            int val = (int)instance.body_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        if(instance.image_urlSpecified)
                {
            string val = instance.image_url;

            if (val != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(val,dest);
            }
        }
        // Repeated fields have no Specified flag; a null list writes nothing, and an empty list
        // also writes nothing because the loop never runs.
        if(instance.buttons != null)
        {
                {
            List<Belbenix.Communication.NotificationButton> collItemValue = instance.buttons;
            foreach (Belbenix.Communication.NotificationButton collItemValueInline in collItemValue)
            {
                // Each element gets its own field-4 header, so repeated items appear as separate
                // length-delimited entries rather than as one packed block.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested message so the writer can fill in
                // its length prefix; the token has to be passed back to EndSubItem for the same
                // element.
                SubItemToken collItemValueToken = ProtoWriter.StartSubItem(collItemValueInline, dest);
                // Overload resolution on the element type picks the matching Write overload, which
                // serializes the nested message into the open sub-item.
                Write(collItemValueInline,dest);
                ProtoWriter.EndSubItem(collItemValueToken, dest);
            }
                }
        }
        if(instance.text_parameters != null)
        {
                {
            List<Belbenix.Communication.NotificationParameter> collItemValue = instance.text_parameters;
            foreach (Belbenix.Communication.NotificationParameter collItemValueInline in collItemValue)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken collItemValueToken = ProtoWriter.StartSubItem(collItemValueInline, dest);
                Write(collItemValueInline,dest);
                ProtoWriter.EndSubItem(collItemValueToken, dest);
            }
                }
        }
        if(instance.image_parameters != null)
        {
                {
            List<Belbenix.Communication.ImageParameter> collItemValue = instance.image_parameters;
            foreach (Belbenix.Communication.ImageParameter collItemValueInline in collItemValue)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken collItemValueToken = ProtoWriter.StartSubItem(collItemValueInline, dest);
                Write(collItemValueInline,dest);
                ProtoWriter.EndSubItem(collItemValueToken, dest);
            }
                }
        }

        if(instance.action_nameSpecified)
                {
            string val = instance.action_name;

            if (val != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(val,dest);
            }
        }

        if(instance.action_typeSpecified)
                {
            Belbenix.Communication.WelcomeNotification.ActionType val = instance.action_type;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            // The enum goes out through an explicit table: HTTP_GET becomes 0 and BELBENIX_EVENT
            // becomes 1 on the wire, whatever the C# enum values are.
            switch (val)
            {
                case Belbenix.Communication.WelcomeNotification.ActionType.HTTP_GET: ProtoWriter.WriteInt32(0, dest); break;
                case Belbenix.Communication.WelcomeNotification.ActionType.BELBENIX_EVENT: ProtoWriter.WriteInt32(1, dest); break;
                // Any enum value outside the table stops serialization with an exception instead
                // of writing an undefined number.
                default: ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        ProtoWriter.AppendExtensionData(instance,dest);
    }
    /// <summary>
    /// Reads a WelcomeNotification; the repeated fields 4 to 6 are read in tight inner loops, and
    /// the other fields follow the usual pattern.
    /// </summary>
    private static Belbenix.Communication.WelcomeNotification Read(Belbenix.Communication.WelcomeNotification instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) switch(source.FieldNumber)
        {
            case 1: 
                if(instance == null) {instance =  new Belbenix.Communication.WelcomeNotification (); ProtoReader.NoteObject(instance,source);}
                instance.subject_id = source.ReadInt32();
                instance.subject_idSpecified = true;
                break;
            case 2: 
                if(instance == null) {instance =  new Belbenix.Communication.WelcomeNotification (); ProtoReader.NoteObject(instance,source);}
                instance.body_id = source.ReadInt32();
                instance.body_idSpecified = true;
                break;
            case 3: 
            {
                if(instance == null) {instance =  new Belbenix.Communication.WelcomeNotification (); ProtoReader.NoteObject(instance,source);}
                string value = source.ReadString();
                if (value != null) instance.image_url = value;
                instance.image_urlSpecified = true;
                break;
            }
            case 4: 
            {
                if(instance == null) {instance =  new Belbenix.Communication.WelcomeNotification (); ProtoReader.NoteObject(instance,source);}
                var buttonsList = instance.buttons;
                // When the instance has no list for this field yet, a new List is created here for
                // the items that follow.
                if (buttonsList == null) buttonsList = new System.Collections.Generic.List<Belbenix.Communication.NotificationButton>();
                // The field number is saved so that the do-while below keeps consuming entries
                // only while the next header repeats this same field.
                int fieldNumber = source.FieldNumber;
                // A do-while is used because the current header already belongs to one element;
                // after it, TryReadFieldHeader consumes the next header only if it matches,
                // otherwise the header is left for the outer loop.
                do {
                    SubItemToken token_instance_buttonsList = ProtoReader.StartSubItem(source);
                    // Passing a null instance makes the nested Read create a fresh item; it reads
                    // until ReadFieldHeader reports the end of the sub-item opened by
                    // StartSubItem.
                    Belbenix.Communication.NotificationButton newItem = Read((Belbenix.Communication.NotificationButton)null, source);
                    ProtoReader.EndSubItem(token_instance_buttonsList, source);
                    buttonsList.Add(newItem);
                } while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
            case 5: 
            {
                if(instance == null) {instance =  new Belbenix.Communication.WelcomeNotification (); ProtoReader.NoteObject(instance,source);}
                var text_parametersList = instance.text_parameters;
                if (text_parametersList == null) text_parametersList = new System.Collections.Generic.List<Belbenix.Communication.NotificationParameter>();
                int fieldNumber = source.FieldNumber;
                do {
                    SubItemToken token_instance_text_parametersList = ProtoReader.StartSubItem(source);
                    Belbenix.Communication.NotificationParameter newItem = Read((Belbenix.Communication.NotificationParameter)null, source);
                    ProtoReader.EndSubItem(token_instance_text_parametersList, source);
                    text_parametersList.Add(newItem);
                } while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
            case 6: 
            {
                if(instance == null) {instance =  new Belbenix.Communication.WelcomeNotification (); ProtoReader.NoteObject(instance,source);}
                var image_parametersList = instance.image_parameters;
                if (image_parametersList == null) image_parametersList = new System.Collections.Generic.List<Belbenix.Communication.ImageParameter>();
                int fieldNumber = source.FieldNumber;
                do {
                    SubItemToken token_instance_image_parametersList = ProtoReader.StartSubItem(source);
                    Belbenix.Communication.ImageParameter newItem = Read((Belbenix.Communication.ImageParameter)null, source);
                    ProtoReader.EndSubItem(token_instance_image_parametersList, source);
                    image_parametersList.Add(newItem);
                } while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
            case 7: 
            {
                if(instance == null) {instance =  new Belbenix.Communication.WelcomeNotification (); ProtoReader.NoteObject(instance,source);}
                string value = source.ReadString();
                if (value != null) instance.action_name = value;
                instance.action_nameSpecified = true;
                break;
            }
            case 8: 
            {
                if(instance == null) {instance =  new Belbenix.Communication.WelcomeNotification (); ProtoReader.NoteObject(instance,source);}
                int value = source.ReadInt32();
                Belbenix.Communication.WelcomeNotification.ActionType newValue;
                // Maps the wire number back to the enum: 0 gives HTTP_GET and 1 gives
                // BELBENIX_EVENT.
                switch (value)
                {
                    case 0: newValue = Belbenix.Communication.WelcomeNotification.ActionType.HTTP_GET; break;
                    case 1: newValue = Belbenix.Communication.WelcomeNotification.ActionType.BELBENIX_EVENT; break;
                    // Unlike Write, reading is lenient. An unknown number such as 7 becomes
                    // HTTP_GET, so the Specified flag is set and a later Write emits 0, not 7.
                    default: newValue = Belbenix.Communication.WelcomeNotification.ActionType.HTTP_GET; break;
                }
                instance.action_type = newValue;
                instance.action_typeSpecified = true;
                break;
            }
            default: 
                if(instance == null) {instance =  new Belbenix.Communication.WelcomeNotification (); ProtoReader.NoteObject(instance,source);}
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) {instance = new Belbenix.Communication.WelcomeNotification (); ProtoReader.NoteObject(instance,source);} return instance;
    }
/// <summary>
/// Writes a History as five int32 varint fields (1 to 5) and one string field (6), each only when
/// its Specified flag is set.
/// </summary>
private static void Write(Belbenix.Communication.History instance, ProtoWriter dest)
    {
        // Rejects instances whose runtime type is not exactly History, because this field layout
        // covers only History itself.
        if(typeof(Belbenix.Communication.History) != instance.GetType()) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.History),  instance.GetType());

        if(instance.competition_typeSpecified)
                {
            int val = (int)instance.competition_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        if(instance.seasonSpecified)
                {
            int val = (int)instance.season;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        if(instance.levelSpecified)
                {
            int val = (int)instance.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        if(instance.final_rankSpecified)
                {
            int val = (int)instance.final_rank;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        if(instance.trophy_versionSpecified)
                {
            int val = (int)instance.trophy_version;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        if(instance.club_nameSpecified)
                {
            string val = instance.club_name;

            if (val != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(val,dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance,dest);
    }
    /// <summary>
    /// Reads a History; fields 1 to 5 are int32 varints and field 6 is a string, and any other
    /// field number is kept as extension data.
    /// </summary>
    private static Belbenix.Communication.History Read(Belbenix.Communication.History instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) switch(source.FieldNumber)
        {
            case 1: 
                if(instance == null) {instance =  new Belbenix.Communication.History (); ProtoReader.NoteObject(instance,source);}
                instance.competition_type = source.ReadInt32();
                instance.competition_typeSpecified = true;
                break;
            case 2: 
                if(instance == null) {instance =  new Belbenix.Communication.History (); ProtoReader.NoteObject(instance,source);}
                instance.season = source.ReadInt32();
                instance.seasonSpecified = true;
                break;
            case 3: 
                if(instance == null) {instance =  new Belbenix.Communication.History (); ProtoReader.NoteObject(instance,source);}
                instance.level = source.ReadInt32();
                instance.levelSpecified = true;
                break;
            case 4: 
                if(instance == null) {instance =  new Belbenix.Communication.History (); ProtoReader.NoteObject(instance,source);}
                instance.final_rank = source.ReadInt32();
                instance.final_rankSpecified = true;
                break;
            case 5: 
                if(instance == null) {instance =  new Belbenix.Communication.History (); ProtoReader.NoteObject(instance,source);}
                instance.trophy_version = source.ReadInt32();
                instance.trophy_versionSpecified = true;
                break;
            case 6: 
                if(instance == null) {instance =  new Belbenix.Communication.History (); ProtoReader.NoteObject(instance,source);}
                // The string local is declared without its own braces; its scope is the whole
                // switch, so the other cases cannot declare a local with the same name.
                string value = source.ReadString();
                if (value != null) instance.club_name = value;
                instance.club_nameSpecified = true;
                break;
            default: 
                if(instance == null) {instance =  new Belbenix.Communication.History (); ProtoReader.NoteObject(instance,source);}
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) {instance = new Belbenix.Communication.History (); ProtoReader.NoteObject(instance,source);} return instance;
    }
/// <summary>
/// Writes a CompetitionType enum value by emitting its own field-1 varint header followed by the
/// mapped wire number.
/// </summary>
private static void Write(Belbenix.Communication.CompetitionType instance, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The wire numbers are sparse and fixed by this table. For example, TOP_LEAGUE is
            // written as 7 and CLUB_CHAMPIONS_CUP as 17, whatever their C# enum values are.
            switch (instance)
            {
                case Belbenix.Communication.CompetitionType.LEAGUE: ProtoWriter.WriteInt32(0, dest); break;
                case Belbenix.Communication.CompetitionType.LEAGUE_CUP: ProtoWriter.WriteInt32(3, dest); break;
                case Belbenix.Communication.CompetitionType.LOYAL_LEAGUE_CUP: ProtoWriter.WriteInt32(5, dest); break;
                case Belbenix.Communication.CompetitionType.TOP_LEAGUE: ProtoWriter.WriteInt32(7, dest); break;
                case Belbenix.Communication.CompetitionType.LOWER_DIVISION: ProtoWriter.WriteInt32(11, dest); break;
                case Belbenix.Communication.CompetitionType.AUTO_FOOTBALL_CYP: ProtoWriter.WriteInt32(13, dest); break;
                case Belbenix.Communication.CompetitionType.CTM_CUP: ProtoWriter.WriteInt32(15, dest); break;
                case Belbenix.Communication.CompetitionType.CLUB_CHAMPIONS_CUP: ProtoWriter.WriteInt32(17, dest); break;
                // A value that is not in the table throws rather than writing a number the reader
                // would not recognize.
                default: ProtoWriter.ThrowEnumException(dest, instance); break;
            }
        }
        /// <summary>
        /// Reads only the int32 value: the caller's reader must already be positioned past the
        /// field header. The incoming instance argument is ignored.
        /// </summary>
        private static  Belbenix.Communication.CompetitionType Read(Belbenix.Communication.CompetitionType instance, ProtoReader source)
        {
            int value = source.ReadInt32();
            switch (value)
            {
                case 0: return Belbenix.Communication.CompetitionType.LEAGUE;
                case 3: return Belbenix.Communication.CompetitionType.LEAGUE_CUP;
                case 5: return Belbenix.Communication.CompetitionType.LOYAL_LEAGUE_CUP;
                case 7: return Belbenix.Communication.CompetitionType.TOP_LEAGUE;
                case 11: return Belbenix.Communication.CompetitionType.LOWER_DIVISION;
                case 13: return Belbenix.Communication.CompetitionType.AUTO_FOOTBALL_CYP;
                case 15: return Belbenix.Communication.CompetitionType.CTM_CUP;
                case 17: return Belbenix.Communication.CompetitionType.CLUB_CHAMPIONS_CUP;
                // Numbers that are not in the table fall back to LEAGUE. For example, a wire value
                // of 2 or 9 reads as LEAGUE, the same as 0.
                default: return Belbenix.Communication.CompetitionType.LEAGUE;
            }
        }
/// <summary>
/// Writes a DailyLoginReward as an enum field 1 (currency, varint) and an int64 field 2 (amount),
/// each only when its Specified flag is set.
/// </summary>
private static void Write(Belbenix.Communication.DailyLoginReward instance, ProtoWriter dest)
    {
        if(typeof(Belbenix.Communication.DailyLoginReward) != instance.GetType()) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.DailyLoginReward),  instance.GetType());

        if(instance.currencySpecified)
                {
            Belbenix.Communication.DailyLoginRewardsCurrency val = instance.currency;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Currency wire numbers run from 1 to 5, with no entry for 0; for example, GOLD is
            // written as 2.
            switch (val)
            {
                case Belbenix.Communication.DailyLoginRewardsCurrency.CURRENCY_PREMIUM: ProtoWriter.WriteInt32(1, dest); break;
                case Belbenix.Communication.DailyLoginRewardsCurrency.GOLD : ProtoWriter.WriteInt32(2, dest); break;
                case Belbenix.Communication.DailyLoginRewardsCurrency.BALLS : ProtoWriter.WriteInt32(3, dest); break;
                case Belbenix.Communication.DailyLoginRewardsCurrency.EXPIRING_BONUS : ProtoWriter.WriteInt32(4, dest); break;
                case Belbenix.Communication.DailyLoginRewardsCurrency.TROPHY_POINTS : ProtoWriter.WriteInt32(5, dest); break;
                // Any currency value outside the five mapped names throws, which ends the write of
                // this message.
                default: ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }

        if(instance.amountSpecified)
                {
            // amount is written as a 64-bit varint, which matches the ReadInt64 used for field 2
            // in the Read overload below.
            long val = (long)instance.amount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        ProtoWriter.AppendExtensionData(instance,dest);
    }
    /// <summary>
    /// Reads a DailyLoginReward, mapping field 1 through the currency table and reading field 2 as
    /// int64.
    /// </summary>
    private static Belbenix.Communication.DailyLoginReward Read(Belbenix.Communication.DailyLoginReward instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) switch(source.FieldNumber)
        {
            case 1: 
                if(instance == null) {instance =  new Belbenix.Communication.DailyLoginReward (); ProtoReader.NoteObject(instance,source);}
                // This local is declared without its own braces, so its scope is the whole switch
                // statement.
                int value = source.ReadInt32();
                Belbenix.Communication.DailyLoginRewardsCurrency newValue;
                switch (value)
                {
                    case 1: newValue = Belbenix.Communication.DailyLoginRewardsCurrency.CURRENCY_PREMIUM; break;
                    case 2: newValue = Belbenix.Communication.DailyLoginRewardsCurrency.GOLD ; break;
                    case 3: newValue = Belbenix.Communication.DailyLoginRewardsCurrency.BALLS ; break;
                    case 4: newValue = Belbenix.Communication.DailyLoginRewardsCurrency.EXPIRING_BONUS ; break;
                    case 5: newValue = Belbenix.Communication.DailyLoginRewardsCurrency.TROPHY_POINTS ; break;
                    // An unknown number (including 0, which Write never emits) becomes
                    // CURRENCY_PREMIUM, so reading 0 and writing it back produces 1.
                    default: newValue = Belbenix.Communication.DailyLoginRewardsCurrency.CURRENCY_PREMIUM; break;
                }
                instance.currency = newValue;
                instance.currencySpecified = true;
                break;
            case 2: 
                if(instance == null) {instance =  new Belbenix.Communication.DailyLoginReward (); ProtoReader.NoteObject(instance,source);}
                instance.amount = source.ReadInt64();
                instance.amountSpecified = true;
                break;
            default: 
                if(instance == null) {instance =  new Belbenix.Communication.DailyLoginReward (); ProtoReader.NoteObject(instance,source);}
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null) {instance = new Belbenix.Communication.DailyLoginReward (); ProtoReader.NoteObject(instance,source);} return instance;
    }
/// <summary>
/// Writes an IsMale message whose only known field is a boolean in field 1, followed by any stored
/// unknown fields.
/// </summary>
private static void Write(Belbenix.Communication.IsMale instance, ProtoWriter dest)
    {
        if(typeof(Belbenix.Communication.IsMale) != instance.GetType()) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.IsMale),  instance.GetType());

        if(instance.isMaleSpecified)
                {
            bool val = (bool)instance.isMale;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteBoolean encodes the value as a one-byte varint: false becomes 0 and true
            // becomes 1.
            ProtoWriter.WriteBoolean(val, dest);
        }
        ProtoWriter.AppendExtensionData(instance,dest);
    }
    /// <summary>
    /// Reads an IsMale; field 1 sets the boolean and its Specified flag, and every other field
    /// number goes to extension data.
    /// </summary>
    private static Belbenix.Communication.IsMale Read(Belbenix.Communication.IsMale instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0) switch(source.FieldNumber)
        {
            case 1: 
                if(instance == null) {instance =  new Belbenix.Communication.IsMale (); ProtoReader.NoteObject(instance,source);}
                instance.isMale = source.ReadBoolean();
                instance.isMaleSpecified = true;
                break;
            default: 
                if(instance == null) {instance =  new Belbenix.Communication.IsMale (); ProtoReader.NoteObject(instance,source);}
                source.AppendExtensionData(instance);
                break;
        }
        // With no fields on the wire, the result is a new IsMale with isMaleSpecified false, so a
        // later Write emits only any extension data.
        if (instance == null) {instance = new Belbenix.Communication.IsMale (); ProtoReader.NoteObject(instance,source);} return instance;
    }
}
