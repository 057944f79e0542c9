using System;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
{
    // type: Belbenix.Communication.UnfriendResponse
    private static void Write(Belbenix.Communication.UnfriendResponse ugiven, ProtoBuf.ProtoWriter pwgiven)
    {
        if(ugiven.GetType() != typeof(Belbenix.Communication.UnfriendResponse)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UnfriendResponse), ugiven.GetType());
        if(ugiven.statusSpecified)
        {
            System.Int32 statusValue = ugiven.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, pwgiven);
            ProtoBuf.ProtoWriter.WriteInt32(statusValue, pwgiven);
        }
        if(ugiven.dirty_handlers != null)
        {
            System.Collections.Generic.List<System.Int32> handlers = ugiven.dirty_handlers;
            System.Collections.Generic.List<System.Int32>.Enumerator enumerator = handlers.GetEnumerator();
            while(enumerator.MoveNext())
            {
                System.Int32 handler = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, pwgiven);
                ProtoBuf.ProtoWriter.WriteInt32(handler, pwgiven);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)ugiven, pwgiven);
    }
    private static Belbenix.Communication.UnfriendResponse Read(Belbenix.Communication.UnfriendResponse ugiven, ProtoBuf.ProtoReader prgiven)
    {
        int field;
        while((field = prgiven.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnfriendResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    int statusValue = prgiven.ReadInt32();
                    ugiven.status = statusValue;
                    ugiven.statusSpecified = true;
                    break;
                case 2:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnfriendResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    System.Collections.Generic.List<System.Int32> handlers = ugiven.dirty_handlers;
                    if(handlers == null)
                    {
                        handlers = new System.Collections.Generic.List<System.Int32>();
                    }
                    if(prgiven.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(prgiven);
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, prgiven))
                        {
                            handlers.Add(prgiven.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, prgiven);
                    }
                    else
                    {
                        System.Int32 fieldNumber = prgiven.FieldNumber;
                        do
                        {
                            handlers.Add(prgiven.ReadInt32());
                        } while(prgiven.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnfriendResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    prgiven.AppendExtensionData((ProtoBuf.IExtensible)ugiven);
                    break;
            }
        }
        if(ugiven == null)
        {
            ugiven = new Belbenix.Communication.UnfriendResponse();
            ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
        }
        return ugiven;
    }


    // type: Belbenix.Communication.UnlinkSocialNetworkRequest
    private static void Write(Belbenix.Communication.UnlinkSocialNetworkRequest ugiven, ProtoBuf.ProtoWriter pwgiven)
    {
        if(ugiven.GetType() != typeof(Belbenix.Communication.UnlinkSocialNetworkRequest)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UnlinkSocialNetworkRequest), ugiven.GetType());
        if(ugiven.deleteLoginInfo != null)
        {
            Belbenix.Communication.SocialNetworkLoginInfo loginInfo = ugiven.deleteLoginInfo;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, pwgiven);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)loginInfo, pwgiven);
            Write(loginInfo, pwgiven);
            ProtoBuf.ProtoWriter.EndSubItem(token, pwgiven);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)ugiven, pwgiven);
    }
    private static Belbenix.Communication.UnlinkSocialNetworkRequest Read(Belbenix.Communication.UnlinkSocialNetworkRequest ugiven, ProtoBuf.ProtoReader prgiven)
    {
        int field;
        while((field = prgiven.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnlinkSocialNetworkRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    Belbenix.Communication.SocialNetworkLoginInfo existing = ugiven.deleteLoginInfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(prgiven);
                    Belbenix.Communication.SocialNetworkLoginInfo loginInfo = Read(existing, prgiven);
                    ProtoBuf.ProtoReader.EndSubItem(token, prgiven);
                    if(loginInfo != null) ugiven.deleteLoginInfo = loginInfo;
                    break;
                default:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnlinkSocialNetworkRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    prgiven.AppendExtensionData((ProtoBuf.IExtensible)ugiven);
                    break;
            }
        }
        if(ugiven == null)
        {
            ugiven = new Belbenix.Communication.UnlinkSocialNetworkRequest();
            ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
        }
        return ugiven;
    }


    // type: Belbenix.Communication.UnlinkSocialNetworkResponse
    private static void Write(Belbenix.Communication.UnlinkSocialNetworkResponse ugiven, ProtoBuf.ProtoWriter pwgiven)
    {
        if(ugiven.GetType() != typeof(Belbenix.Communication.UnlinkSocialNetworkResponse)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UnlinkSocialNetworkResponse), ugiven.GetType());
        if(ugiven.statusSpecified)
        {
            Belbenix.Communication.UnlinkSocialNetworkResponse.Status statusValue = ugiven.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, pwgiven);
            switch(statusValue)
            {
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK:
                    ProtoBuf.ProtoWriter.WriteInt32((System.Int32)0, pwgiven);
                    break;
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OFFLINE_PROFILE_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32((System.Int32)1, pwgiven);
                    break;
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_COMBINATION:
                    ProtoBuf.ProtoWriter.WriteInt32((System.Int32)2, pwgiven);
                    break;
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((System.Int32)3, pwgiven);
                    break;
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_LINKED_CORRECTLY:
                    ProtoBuf.ProtoWriter.WriteInt32((System.Int32)4, pwgiven);
                    break;
                case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32((System.Int32)5, pwgiven);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(pwgiven, (object)statusValue);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)ugiven, pwgiven);
    }
    private static Belbenix.Communication.UnlinkSocialNetworkResponse Read(Belbenix.Communication.UnlinkSocialNetworkResponse ugiven, ProtoBuf.ProtoReader prgiven)
    {
        int field;
        while((field = prgiven.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnlinkSocialNetworkResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    Belbenix.Communication.UnlinkSocialNetworkResponse.Status statusValue;
                    switch(prgiven.ReadInt32())
                    {
                        case 0:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK;
                            break;
                        case 1:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OFFLINE_PROFILE_EXISTS;
                            break;
                        case 2:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_COMBINATION;
                            break;
                        case 3:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_LOGIN;
                            break;
                        case 4:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_LINKED_CORRECTLY;
                            break;
                        case 5:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_OFFLINE;
                            break;
                        default:
                            statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK;
                            break;
                    }
                    ugiven.status = statusValue;
                    ugiven.statusSpecified = true;
                    break;
                default:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnlinkSocialNetworkResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    prgiven.AppendExtensionData((ProtoBuf.IExtensible)ugiven);
                    break;
            }
        }
        if(ugiven == null)
        {
            ugiven = new Belbenix.Communication.UnlinkSocialNetworkResponse();
            ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
        }
        return ugiven;
    }
    private static void Write(Belbenix.Communication.UnlinkSocialNetworkResponse.Status ugiven, ProtoBuf.ProtoWriter pwgiven)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, pwgiven);
        switch(ugiven)
        {
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK:
                ProtoBuf.ProtoWriter.WriteInt32((System.Int32)0, pwgiven);
                break;
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OFFLINE_PROFILE_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32((System.Int32)1, pwgiven);
                break;
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_COMBINATION:
                ProtoBuf.ProtoWriter.WriteInt32((System.Int32)2, pwgiven);
                break;
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_LOGIN:
                ProtoBuf.ProtoWriter.WriteInt32((System.Int32)3, pwgiven);
                break;
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_LINKED_CORRECTLY:
                ProtoBuf.ProtoWriter.WriteInt32((System.Int32)4, pwgiven);
                break;
            case Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_OFFLINE:
                ProtoBuf.ProtoWriter.WriteInt32((System.Int32)5, pwgiven);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(pwgiven, (object)ugiven);
                break;
        }
    }
    private static Belbenix.Communication.UnlinkSocialNetworkResponse.Status Read(Belbenix.Communication.UnlinkSocialNetworkResponse.Status ugiven, ProtoBuf.ProtoReader prgiven)
    {
        Belbenix.Communication.UnlinkSocialNetworkResponse.Status statusValue;
        switch(prgiven.ReadInt32())
        {
            case 0:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK;
                break;
            case 1:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OFFLINE_PROFILE_EXISTS;
                break;
            case 2:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_COMBINATION;
                break;
            case 3:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.BAD_LOGIN;
                break;
            case 4:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_LINKED_CORRECTLY;
                break;
            case 5:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.NOT_OFFLINE;
                break;
            default:
                statusValue = Belbenix.Communication.UnlinkSocialNetworkResponse.Status.OK;
                break;
        }
        return statusValue;
    }


    // type: Belbenix.Communication.UnlockableTrainingDrill
    private static void Write(Belbenix.Communication.UnlockableTrainingDrill ugiven, ProtoBuf.ProtoWriter pwgiven)
    {
        if(ugiven.GetType() != typeof(Belbenix.Communication.UnlockableTrainingDrill)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UnlockableTrainingDrill), ugiven.GetType());
        if(ugiven.drill != null)
        {
            Belbenix.Communication.TrainingDrill drillValue = ugiven.drill;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, pwgiven);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)drillValue, pwgiven);
            Write(drillValue, pwgiven);
            ProtoBuf.ProtoWriter.EndSubItem(token, pwgiven);
        }
        if(ugiven.storyTypeIdSpecified)
        {
            System.Int32 storyTypeIdValue = ugiven.storyTypeId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, pwgiven);
            ProtoBuf.ProtoWriter.WriteInt32(storyTypeIdValue, pwgiven);
        }
        if(ugiven.storyStringIdSpecified)
        {
            System.Int32 storyStringIdValue = ugiven.storyStringId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, pwgiven);
            ProtoBuf.ProtoWriter.WriteInt32(storyStringIdValue, pwgiven);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)ugiven, pwgiven);
    }
    private static Belbenix.Communication.UnlockableTrainingDrill Read(Belbenix.Communication.UnlockableTrainingDrill ugiven, ProtoBuf.ProtoReader prgiven)
    {
        int field;
        while((field = prgiven.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnlockableTrainingDrill();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    Belbenix.Communication.TrainingDrill existing = ugiven.drill;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(prgiven);
                    Belbenix.Communication.TrainingDrill drillValue = Read(existing, prgiven);
                    ProtoBuf.ProtoReader.EndSubItem(token, prgiven);
                    if(drillValue != null) ugiven.drill = drillValue;
                    break;
                case 2:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnlockableTrainingDrill();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    int storyTypeIdValue = prgiven.ReadInt32();
                    ugiven.storyTypeId = storyTypeIdValue;
                    ugiven.storyTypeIdSpecified = true;
                    break;
                case 3:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnlockableTrainingDrill();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    int storyStringIdValue = prgiven.ReadInt32();
                    ugiven.storyStringId = storyStringIdValue;
                    ugiven.storyStringIdSpecified = true;
                    break;
                default:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnlockableTrainingDrill();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    prgiven.AppendExtensionData((ProtoBuf.IExtensible)ugiven);
                    break;
            }
        }
        if(ugiven == null)
        {
            ugiven = new Belbenix.Communication.UnlockableTrainingDrill();
            ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
        }
        return ugiven;
    }


    // type: Belbenix.Communication.UnlockDrillRequest
    private static void Write(Belbenix.Communication.UnlockDrillRequest ugiven, ProtoBuf.ProtoWriter pwgiven)
    {
        if(ugiven.GetType() != typeof(Belbenix.Communication.UnlockDrillRequest)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UnlockDrillRequest), ugiven.GetType());
        if(ugiven.typeSpecified)
        {
            System.Int32 typeValue = ugiven.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, pwgiven);
            ProtoBuf.ProtoWriter.WriteInt32(typeValue, pwgiven);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)ugiven, pwgiven);
    }
    private static Belbenix.Communication.UnlockDrillRequest Read(Belbenix.Communication.UnlockDrillRequest ugiven, ProtoBuf.ProtoReader prgiven)
    {
        int field;
        while((field = prgiven.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnlockDrillRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    int typeValue = prgiven.ReadInt32();
                    ugiven.type = typeValue;
                    ugiven.typeSpecified = true;
                    break;
                default:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UnlockDrillRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    prgiven.AppendExtensionData((ProtoBuf.IExtensible)ugiven);
                    break;
            }
        }
        if(ugiven == null)
        {
            ugiven = new Belbenix.Communication.UnlockDrillRequest();
            ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
        }
        return ugiven;
    }


    // type: Belbenix.Communication.UpdatePreferedHourSlotsRequest
    private static void Write(Belbenix.Communication.UpdatePreferedHourSlotsRequest ugiven, ProtoBuf.ProtoWriter pwgiven)
    {
        if(ugiven.GetType() != typeof(Belbenix.Communication.UpdatePreferedHourSlotsRequest)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UpdatePreferedHourSlotsRequest), ugiven.GetType());
        if(ugiven.slots != null)
        {
            System.Collections.Generic.List<Belbenix.Communication.PreferedHourSlot> slotList = ugiven.slots;
            System.Collections.Generic.List<Belbenix.Communication.PreferedHourSlot>.Enumerator enumerator = slotList.GetEnumerator();
            while(enumerator.MoveNext())
            {
                Belbenix.Communication.PreferedHourSlot slot = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, pwgiven);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)slot, pwgiven);
                Write(slot, pwgiven);
                ProtoBuf.ProtoWriter.EndSubItem(token, pwgiven);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)ugiven, pwgiven);
    }
    private static Belbenix.Communication.UpdatePreferedHourSlotsRequest Read(Belbenix.Communication.UpdatePreferedHourSlotsRequest ugiven, ProtoBuf.ProtoReader prgiven)
    {
        int field;
        while((field = prgiven.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UpdatePreferedHourSlotsRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    System.Collections.Generic.List<Belbenix.Communication.PreferedHourSlot> slotList = ugiven.slots;
                    if(slotList == null)
                    {
                        slotList = new System.Collections.Generic.List<Belbenix.Communication.PreferedHourSlot>();
                    }
                    System.Int32 fieldNumber = prgiven.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(prgiven);
                        Belbenix.Communication.PreferedHourSlot slot = Read((Belbenix.Communication.PreferedHourSlot)null, prgiven);
                        ProtoBuf.ProtoReader.EndSubItem(token, prgiven);
                        slotList.Add(slot);
                    } while(prgiven.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UpdatePreferedHourSlotsRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    prgiven.AppendExtensionData((ProtoBuf.IExtensible)ugiven);
                    break;
            }
        }
        if(ugiven == null)
        {
            ugiven = new Belbenix.Communication.UpdatePreferedHourSlotsRequest();
            ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
        }
        return ugiven;
    }


    // type: Belbenix.Communication.UpdatePreferedHourSlotsResponse
    private static void Write(Belbenix.Communication.UpdatePreferedHourSlotsResponse ugiven, ProtoBuf.ProtoWriter pwgiven)
    {
        if(ugiven.GetType() != typeof(Belbenix.Communication.UpdatePreferedHourSlotsResponse)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UpdatePreferedHourSlotsResponse), ugiven.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)ugiven, pwgiven);
    }
    private static Belbenix.Communication.UpdatePreferedHourSlotsResponse Read(Belbenix.Communication.UpdatePreferedHourSlotsResponse ugiven, ProtoBuf.ProtoReader prgiven)
    {
        while(prgiven.ReadFieldHeader() > 0)
        {
            if(ugiven == null)
            {
                ugiven = new Belbenix.Communication.UpdatePreferedHourSlotsResponse();
                ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
            }
            prgiven.AppendExtensionData((ProtoBuf.IExtensible)ugiven);
        }
        if(ugiven == null)
        {
            ugiven = new Belbenix.Communication.UpdatePreferedHourSlotsResponse();
            ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
        }
        return ugiven;
    }


    // type: Belbenix.Communication.UserInfo
    private static void Write(Belbenix.Communication.UserInfo ugiven, ProtoBuf.ProtoWriter pwgiven)
    {
        if(ugiven.GetType() != typeof(Belbenix.Communication.UserInfo)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UserInfo), ugiven.GetType());
        if(ugiven.club_idSpecified)
        {
            System.Int64 clubIdValue = ugiven.club_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, pwgiven);
            ProtoBuf.ProtoWriter.WriteInt64(clubIdValue, pwgiven);
        }
        if(ugiven.login_idSpecified)
        {
            System.Int64 loginIdValue = ugiven.login_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, pwgiven);
            ProtoBuf.ProtoWriter.WriteInt64(loginIdValue, pwgiven);
        }
        if(ugiven.snUser != null)
        {
            Belbenix.Communication.SocialNetworkIdentityCard identityCard = ugiven.snUser;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, pwgiven);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)identityCard, pwgiven);
            Write(identityCard, pwgiven);
            ProtoBuf.ProtoWriter.EndSubItem(token, pwgiven);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)ugiven, pwgiven);
    }
    private static Belbenix.Communication.UserInfo Read(Belbenix.Communication.UserInfo ugiven, ProtoBuf.ProtoReader prgiven)
    {
        int field;
        while((field = prgiven.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UserInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    long clubIdValue = prgiven.ReadInt64();
                    ugiven.club_id = clubIdValue;
                    ugiven.club_idSpecified = true;
                    break;
                case 2:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UserInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    long loginIdValue = prgiven.ReadInt64();
                    ugiven.login_id = loginIdValue;
                    ugiven.login_idSpecified = true;
                    break;
                case 3:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UserInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    Belbenix.Communication.SocialNetworkIdentityCard existing = ugiven.snUser;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(prgiven);
                    Belbenix.Communication.SocialNetworkIdentityCard identityCard = Read(existing, prgiven);
                    ProtoBuf.ProtoReader.EndSubItem(token, prgiven);
                    if(identityCard != null) ugiven.snUser = identityCard;
                    break;
                default:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UserInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    prgiven.AppendExtensionData((ProtoBuf.IExtensible)ugiven);
                    break;
            }
        }
        if(ugiven == null)
        {
            ugiven = new Belbenix.Communication.UserInfo();
            ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
        }
        return ugiven;
    }


    // type: Belbenix.Communication.UseStorageItemRequest
    private static void Write(Belbenix.Communication.UseStorageItemRequest ugiven, ProtoBuf.ProtoWriter pwgiven)
    {
        if(ugiven.GetType() != typeof(Belbenix.Communication.UseStorageItemRequest)) ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UseStorageItemRequest), ugiven.GetType());
        if(ugiven.storage_item_idSpecified)
        {
            System.Int32 storageItemIdValue = ugiven.storage_item_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, pwgiven);
            ProtoBuf.ProtoWriter.WriteInt32(storageItemIdValue, pwgiven);
        }
        if(ugiven.another_storage_item_idSpecified)
        {
            System.Int32 anotherStorageItemIdValue = ugiven.another_storage_item_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, pwgiven);
            ProtoBuf.ProtoWriter.WriteInt32(anotherStorageItemIdValue, pwgiven);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)ugiven, pwgiven);
    }
    private static Belbenix.Communication.UseStorageItemRequest Read(Belbenix.Communication.UseStorageItemRequest ugiven, ProtoBuf.ProtoReader prgiven)
    {
        int field;
        while((field = prgiven.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UseStorageItemRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    int storageItemIdValue = prgiven.ReadInt32();
                    ugiven.storage_item_id = storageItemIdValue;
                    ugiven.storage_item_idSpecified = true;
                    break;
                case 2:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UseStorageItemRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    int anotherStorageItemIdValue = prgiven.ReadInt32();
                    ugiven.another_storage_item_id = anotherStorageItemIdValue;
                    ugiven.another_storage_item_idSpecified = true;
                    break;
                default:
                    if(ugiven == null)
                    {
                        ugiven = new Belbenix.Communication.UseStorageItemRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
                    }
                    prgiven.AppendExtensionData((ProtoBuf.IExtensible)ugiven);
                    break;
            }
        }
        if(ugiven == null)
        {
            ugiven = new Belbenix.Communication.UseStorageItemRequest();
            ProtoBuf.ProtoReader.NoteObject((object)ugiven, prgiven);
        }
        return ugiven;
    }
}
