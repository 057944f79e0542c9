/*
 * Reads and writes these message types in the protocol buffers wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Each Write method rejects subclasses, then emits the fields that
 * are present in ascending field-number order. Nested messages are written by calling the matching
 * Write overload inside a length-prefixed sub-item, and any retained extension data is appended
 * last. Each Read method loops over field headers and creates the object lazily on the first
 * field. It dispatches on field number and stores unrecognised fields as extension data, so a read
 * followed by a write keeps them. The Read and Write overloads for nested element types are
 * reached by overload resolution on the element type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Belbenix.Communication;

public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel    
{
    #region read/write implementations
    /// <summary>
    /// When obj is null, an instance is created on the first field or at the end. When obj is not
    /// null, fields read here are applied to that existing instance.
    /// </summary>
    private static Belbenix.Communication.GetPreferedHourSlotsResponse Read(Belbenix.Communication.GetPreferedHourSlotsResponse obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 once the current message ends, either at the end of the stream
		// or at the end of the enclosing sub-item, and that ends the loop.
		while((num = source.ReadFieldHeader()) > 0)
		{			
			switch (num) {
				case 1:
					// The object is created and registered with NoteObject before any nested item
					// is read, so the reader knows about the parent before it reads the children.
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetPreferedHourSlotsResponse(), source);
					}
					System.Collections.Generic.List<Belbenix.Communication.PreferedHourSlot> list1 = obj.slots;
					if(list1 == null) list1 = new System.Collections.Generic.List<Belbenix.Communication.PreferedHourSlot>();
					// The field number is saved so that the do-while loop keeps going only while
					// the next header repeats this same field.
					int fieldNumber1 = source.FieldNumber;
					do {
						// StartSubItem reads the length prefix and limits reading to that span.
						// EndSubItem checks that the span was fully read and restores the outer
						// limit, so every nested Read must be bracketed by this pair.
						ProtoBuf.SubItemToken subToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
						Belbenix.Communication.PreferedHourSlot item1 = Read((Belbenix.Communication.PreferedHourSlot)null, source);
						ProtoBuf.ProtoReader.EndSubItem(subToken1, source);
						list1.Add(item1);
					} while(source.TryReadFieldHeader(fieldNumber1));
					break;
				default:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetPreferedHourSlotsResponse(), source);
					}
					// Field numbers this method does not recognise are kept raw as extension data
					// on obj. The Write methods re-emit such data through AppendExtensionData.
					source.AppendExtensionData(obj);
					break;
			}
		}
		// If the message is empty, the loop never runs and this creates the result, so the method
		// never returns null.
		if (obj==null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetPreferedHourSlotsResponse(), source);
		}
		return obj;
	}
    private static void Write(Belbenix.Communication.GetScoutedOfferRequest obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, and a subclass instance throws. A null obj fails
		// earlier, at the GetType call.
		if(obj.GetType() != typeof(Belbenix.Communication.GetScoutedOfferRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetScoutedOfferRequest), obj.GetType());
		// This message has no known fields, so only retained extension data is written. A freshly
		// constructed request therefore serialises to zero bytes.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static Belbenix.Communication.GetScoutedOfferRequest Read(Belbenix.Communication.GetScoutedOfferRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{			
			// Every field of this message, whatever its number, is unknown here and so is stored
			// as extension data.
			if (obj==null) {
				ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetScoutedOfferRequest(), source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj==null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetScoutedOfferRequest(), source);
		}
		return obj;
	}
    private static void Write(Belbenix.Communication.GetScoutedOfferResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Belbenix.Communication.GetScoutedOfferResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetScoutedOfferResponse), obj.GetType());
		// A null list and an empty list both write nothing, so the reader cannot tell them apart.
		if(obj.auctioned_players != null)
		{
			foreach(Belbenix.Communication.PlayerFullData subItem in obj.auctioned_players)
			{
				// The header key is (fieldNumber << 3) | wireType. For field 1 with the
				// length-delimited String wire type this gives (1<<3)|2 = 10, which is the single
				// byte 0x0A.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem holds space for the length prefix, and EndSubItem fills in the
				// length once the nested Write has produced its bytes. Each element gets its own
				// header and prefix.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data always comes after the known fields, so unknown fields move to the end of
		// the message on rewrite.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static Belbenix.Communication.GetScoutedOfferResponse Read(Belbenix.Communication.GetScoutedOfferResponse obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{			
			switch (num) {
				case 1:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetScoutedOfferResponse(), source);
					}
					System.Collections.Generic.List<Belbenix.Communication.PlayerFullData> list1 = obj.auctioned_players;
					if(list1 == null) list1 = new System.Collections.Generic.List<Belbenix.Communication.PlayerFullData>();
					int fieldNumber1 = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken subToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
						Belbenix.Communication.PlayerFullData item1 = Read((Belbenix.Communication.PlayerFullData)null, source);
						ProtoBuf.ProtoReader.EndSubItem(subToken1, source);
						list1.Add(item1);
					} while(source.TryReadFieldHeader(fieldNumber1));
					break;
				default:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetScoutedOfferResponse(), source);
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj==null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetScoutedOfferResponse(), source);
		}
		return obj;
	}
    private static void Write(Belbenix.Communication.GetTrainingDataRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Belbenix.Communication.GetTrainingDataRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetTrainingDataRequest), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static Belbenix.Communication.GetTrainingDataRequest Read(Belbenix.Communication.GetTrainingDataRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{			
			if (obj==null) {
				ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataRequest(), source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj==null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataRequest(), source);
		}
		return obj;
	}
    private static void Write(Belbenix.Communication.GetTrainingDataResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Belbenix.Communication.GetTrainingDataResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetTrainingDataResponse), obj.GetType());
		// The fields are emitted in ascending number order, 1 to 19, with the extension data after
		// them.
		if(obj.drills != null)
		{
			foreach(Belbenix.Communication.TrainingDrill subItem in obj.drills)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if(obj.unlockableDrills != null)
		{
			foreach(Belbenix.Communication.UnlockableTrainingDrill subItem in obj.unlockableDrills)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if(obj.bonuses != null)
		{
			foreach(Belbenix.Communication.TrainingBonus subItem in obj.bonuses)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// A scalar is written only when its Specified flag is true. A nonzero value with the flag
		// false is not sent, and a zero with the flag true is sent. Read sets the flag whenever
		// the field arrives.
		if(obj.coachLevelSpecified)
		{
			global::System.Int32 __val = obj.coachLevel;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			// WriteInt32 writes a varint. For coachLevel 5 the output is the header (4<<3)|0 =
			// 0x20 followed by 0x05. Under the standard encoding, a negative value takes ten
			// bytes.
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.coachPointsSpecified)
		{
			global::System.Int32 __val = obj.coachPoints;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.currentCoachLevelStartSpecified)
		{
			global::System.Int32 __val = obj.currentCoachLevelStart;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.currentCoachLevelEndSpecified)
		{
			global::System.Int32 __val = obj.currentCoachLevelEnd;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.slotUnlockLevel != null)
		{
			foreach(global::System.Int32 subItem in obj.slotUnlockLevel)
			{
				// The repeated integers are written unpacked, with one header per element. Read
				// accepts both this form and the packed form.
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(subItem, dest);
			}
		}
		if(obj.tiredPlayerConditionCapSpecified)
		{
			global::System.Int32 __val = obj.tiredPlayerConditionCap;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.lowConditionVideoAdsRemainingSpecified)
		{
			global::System.Int32 __val = obj.lowConditionVideoAdsRemaining;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.maxConditionEquivalentVideoAdSpecified)
		{
			global::System.Int32 __val = obj.maxConditionEquivalentVideoAd;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.bonusBoostSecondsLeftSpecified)
		{
			global::System.Int32 __val = obj.bonusBoostSecondsLeft;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.bonusBoostCostSpecified)
		{
			global::System.Int32 __val = obj.bonusBoostCost;
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.boostValueSpecified)
		{
			global::System.Int32 __val = obj.boostValue;
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.totalDurationOfBoostSpecified)
		{
			global::System.Int32 __val = obj.totalDurationOfBoost;
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.boostBonusVideoAdsRemainingSpecified)
		{
			global::System.Int32 __val = obj.boostBonusVideoAdsRemaining;
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.minimalRolePlayersForBonusSpecified)
		{
			global::System.Int32 __val = obj.minimalRolePlayersForBonus;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.minimalPlayersForConditionBonusSpecified)
		{
			global::System.Int32 __val = obj.minimalPlayersForConditionBonus;
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		if(obj.availableBonusLevels != null)
		{
			foreach(global::System.Int32 subItem in obj.availableBonusLevels)
			{
				// The field 19 header is (19<<3)|0 = 152. That is above 127, so it takes a
				// two-byte varint, 0x98 0x01.
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(subItem, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static Belbenix.Communication.GetTrainingDataResponse Read(Belbenix.Communication.GetTrainingDataResponse obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{			
			switch (num) {
				case 1:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					System.Collections.Generic.List<Belbenix.Communication.TrainingDrill> list1 = obj.drills;
					if(list1 == null) list1 = new System.Collections.Generic.List<Belbenix.Communication.TrainingDrill>();
					int fieldNumber1 = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken subToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
						Belbenix.Communication.TrainingDrill item1 = Read((Belbenix.Communication.TrainingDrill)null, source);
						ProtoBuf.ProtoReader.EndSubItem(subToken1, source);
						list1.Add(item1);
					} while(source.TryReadFieldHeader(fieldNumber1));
					break;
				case 2:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					System.Collections.Generic.List<Belbenix.Communication.UnlockableTrainingDrill> list2 = obj.unlockableDrills;
					if(list2 == null) list2 = new System.Collections.Generic.List<Belbenix.Communication.UnlockableTrainingDrill>();
					int fieldNumber2 = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken subToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
						Belbenix.Communication.UnlockableTrainingDrill item2 = Read((Belbenix.Communication.UnlockableTrainingDrill)null, source);
						ProtoBuf.ProtoReader.EndSubItem(subToken2, source);
						list2.Add(item2);
					} while(source.TryReadFieldHeader(fieldNumber2));
					break;
				case 3:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					System.Collections.Generic.List<Belbenix.Communication.TrainingBonus> list3 = obj.bonuses;
					if(list3 == null) list3 = new System.Collections.Generic.List<Belbenix.Communication.TrainingBonus>();
					int fieldNumber3 = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken subToken3 = ProtoBuf.ProtoReader.StartSubItem(source);
						Belbenix.Communication.TrainingBonus item3 = Read((Belbenix.Communication.TrainingBonus)null, source);
						ProtoBuf.ProtoReader.EndSubItem(subToken3, source);
						list3.Add(item3);
					} while(source.TryReadFieldHeader(fieldNumber3));
					break;
				case 4:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					// If field 4 appears more than once, each occurrence overwrites the value, so
					// the last one wins. The flag is set so that a later Write emits the value.
					obj.coachLevel = source.ReadInt32();
					obj.coachLevelSpecified = true;
					break;
				case 5:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.coachPoints = source.ReadInt32();
					obj.coachPointsSpecified = true;
					break;
				case 6:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.currentCoachLevelStart = source.ReadInt32();
					obj.currentCoachLevelStartSpecified = true;
					break;
				case 7:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.currentCoachLevelEnd = source.ReadInt32();
					obj.currentCoachLevelEndSpecified = true;
					break;
				case 8:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					System.Collections.Generic.List<int> list8 = obj.slotUnlockLevel;
					if(list8 == null) list8 = new System.Collections.Generic.List<int>();
					// Wire type String here means the packed form: one length-delimited block of
					// back-to-back varints under a single header. Any other wire type means one
					// header per element.
					if (source.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue stays true while bytes remain inside the packed block. For
						// example, the block 03 01 02 07 holds the three values 1, 2 and 7.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							list8.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(subToken, source);
					}
					else
					{
						// In the unpacked form, elements are read while consecutive headers repeat
						// this field. A repeat that arrives later, after another field, runs this
						// case again.
						int fieldNumber = source.FieldNumber;
						do {
							list8.Add(source.ReadInt32());
						} while(source.TryReadFieldHeader(fieldNumber));
					}
					break;
				case 9:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.tiredPlayerConditionCap = source.ReadInt32();
					obj.tiredPlayerConditionCapSpecified = true;
					break;
				case 10:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.lowConditionVideoAdsRemaining = source.ReadInt32();
					obj.lowConditionVideoAdsRemainingSpecified = true;
					break;
				case 11:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.maxConditionEquivalentVideoAd = source.ReadInt32();
					obj.maxConditionEquivalentVideoAdSpecified = true;
					break;
				case 12:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.bonusBoostSecondsLeft = source.ReadInt32();
					obj.bonusBoostSecondsLeftSpecified = true;
					break;
				case 13:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.bonusBoostCost = source.ReadInt32();
					obj.bonusBoostCostSpecified = true;
					break;
				case 14:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.boostValue = source.ReadInt32();
					obj.boostValueSpecified = true;
					break;
				case 15:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.totalDurationOfBoost = source.ReadInt32();
					obj.totalDurationOfBoostSpecified = true;
					break;
				case 16:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.boostBonusVideoAdsRemaining = source.ReadInt32();
					obj.boostBonusVideoAdsRemainingSpecified = true;
					break;
				case 17:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.minimalRolePlayersForBonus = source.ReadInt32();
					obj.minimalRolePlayersForBonusSpecified = true;
					break;
				case 18:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					obj.minimalPlayersForConditionBonus = source.ReadInt32();
					obj.minimalPlayersForConditionBonusSpecified = true;
					break;
				case 19:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					System.Collections.Generic.List<int> list19 = obj.availableBonusLevels;
					if(list19 == null) list19 = new System.Collections.Generic.List<int>();
					// This handles the packed and unpacked forms in the same way as field 8.
					if (source.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							list19.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(subToken, source);
					}
					else
					{
						int fieldNumber = source.FieldNumber;
						do {
							list19.Add(source.ReadInt32());
						} while(source.TryReadFieldHeader(fieldNumber));
					}
					break;
				default:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj==null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingDataResponse(), source);
		}
		return obj;
	}
    private static void Write(Belbenix.Communication.GetTrainingReportsRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Belbenix.Communication.GetTrainingReportsRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetTrainingReportsRequest), obj.GetType());
		// The page is sent only when pageSpecified is true. Without it the request carries no page
		// field at all, and only extension data is written.
		if(obj.pageSpecified)
		{
			global::System.Int32 __val = obj.page;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static Belbenix.Communication.GetTrainingReportsRequest Read(Belbenix.Communication.GetTrainingReportsRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{			
			switch (num) {
				case 1:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingReportsRequest(), source);
					}
					// Setting pageSpecified on read means a request that is read and then written
					// again still carries its page, including a page of 0.
					obj.page = source.ReadInt32();
					obj.pageSpecified = true;
					break;
				default:
					if (obj==null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingReportsRequest(), source);
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if (obj==null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new Belbenix.Communication.GetTrainingReportsRequest(), source);
		}
		return obj;
	}
    private static void Write(Belbenix.Communication.GetTrainingReportsResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Belbenix.Communication.GetTrainingReportsResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetTrainingReportsResponse), obj.GetType());
		// Each report becomes its own field 1 entry with a length prefix. A null or empty reports
		// list writes no field 1 at all.
		if(obj.reports != null)
		{
			foreach(Belbenix.Communication.TrainingReport subItem in obj.reports)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// pageCount is gated by its Specified flag in the same way as the scalars in the training
		// data response, and it is written after all the reports.
		if(obj.pageCountSpecified)
		{
			global::System.Int32 __val = obj.pageCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__val, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
    #endregion
}
