using System;

using ProtoBuf.Meta;
public sealed partial class SerializerSecondPass : TypeModel
{
	private static void Write(Belbenix.Communication.SquadPreparationIndicator a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(global::Belbenix.Communication.SquadPreparationIndicator)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SquadPreparationIndicator), a.GetType());
		if (a.indicatorSpecified)
		{
			global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor value = a.indicator;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			switch (value)
			{
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaTired: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaExhausted: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaRecovering: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaFit: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormTired: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormCore: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaLowServe: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOff: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOn: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, value); break;
			}
		}
		if (a.actionTypeSpecified)
		{
			global::Belbenix.Communication.CallToActionButton value = a.actionType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			switch (value)
			{
				case global::Belbenix.Communication.CallToActionButton.BUTTON_RELAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_LOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_HIGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_BROKEN_RECORDS: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_TRIVIA_QUESTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_SHOW_NEWS_STORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_AUCTION_PLACE_BID: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_MISSION_DETAILS: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_VIDEO_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_MAKE_SPECIAL_LINEUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_PUT_ON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_INSPECT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_GET_COINS: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_CUSTOM_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_WEBSHOP_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_VIDEO: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_SENTENCE_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_ATTEND_CLUB_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_FINISH_TRAINING_EARLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, b); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_INFONEWS: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, b); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, value); break;
			}
		}
		if (a.actionParameterSpecified)
		{
			long value = a.actionParameter;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
	}
	private static global::Belbenix.Communication.SquadPreparationIndicator Read(global::Belbenix.Communication.SquadPreparationIndicator a, global::ProtoBuf.ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Belbenix.Communication.SquadPreparationIndicator(), b);
					a.indicator = Read(a.indicator, b);
					a.indicatorSpecified = true;
					break;
				case 2:
					if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Belbenix.Communication.SquadPreparationIndicator(), b);
					a.actionType = Read(a.actionType, b);
					a.actionTypeSpecified = true;
					break;
				case 3:
					if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Belbenix.Communication.SquadPreparationIndicator(), b);
					a.actionParameter = b.ReadInt64();
					a.actionParameterSpecified = true;
					break;
				default:
					if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Belbenix.Communication.SquadPreparationIndicator(), b);
					b.AppendExtensionData(a);
					break;
			}
		}
		if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Belbenix.Communication.SquadPreparationIndicator(), b);
		return a;
	}
	private static void Write(global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor a, global::ProtoBuf.ProtoWriter b)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		switch (a)
		{
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaTired: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaExhausted: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaRecovering: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaFit: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormTired: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormCore: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaLowServe: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOff: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOn: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b); break;
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
		}
	}
	private static global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor Read(global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor a, global::ProtoBuf.ProtoReader b)
	{
		switch (b.ReadInt32())
		{
			case (int)0: a = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaTired; break;
			case (int)1: a = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaExhausted; break;
			case (int)2: a = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaRecovering; break;
			case (int)3: a = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaFit; break;
			case (int)4: a = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormTired; break;
			case (int)5: a = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormCore; break;
			case (int)6: a = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaLowServe; break;
			case (int)7: a = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOff; break;
			case (int)8: a = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOn; break;
			default: a = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaTired; break;
		}
		return a;
	}
	private static void Write(global::Belbenix.Communication.CallToActionButton a, global::ProtoBuf.ProtoWriter b)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		switch (a)
		{
			case global::Belbenix.Communication.CallToActionButton.BUTTON_RELAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_LOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_HIGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_BROKEN_RECORDS: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_TRIVIA_QUESTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_SHOW_NEWS_STORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_AUCTION_PLACE_BID: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_MISSION_DETAILS: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_VIDEO_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_MAKE_SPECIAL_LINEUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_PUT_ON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_INSPECT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_GET_COINS: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_CUSTOM_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_WEBSHOP_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_VIDEO: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_SENTENCE_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_ATTEND_CLUB_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_FINISH_TRAINING_EARLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, b); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_INFONEWS: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, b); break;
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
		}
	}
	private static global::Belbenix.Communication.CallToActionButton Read(global::Belbenix.Communication.CallToActionButton a, global::ProtoBuf.ProtoReader b)
	{
		switch (b.ReadInt32())
		{
			case (int)0: a = global::Belbenix.Communication.CallToActionButton.BUTTON_RELAX; break;
			case (int)1: a = global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_LOW; break;
			case (int)2: a = global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_HIGH; break;
			case (int)3: a = global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_BROKEN_RECORDS; break;
			case (int)4: a = global::Belbenix.Communication.CallToActionButton.BUTTON_TRIVIA_QUESTION; break;
			case (int)5: a = global::Belbenix.Communication.CallToActionButton.BUTTON_SHOW_NEWS_STORY; break;
			case (int)6: a = global::Belbenix.Communication.CallToActionButton.BUTTON_AUCTION_PLACE_BID; break;
			case (int)7: a = global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_MISSION_DETAILS; break;
			case (int)8: a = global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_ACHIEVEMENT; break;
			case (int)9: a = global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_RECORD; break;
			case (int)10: a = global::Belbenix.Communication.CallToActionButton.BUTTON_VIDEO_PLAY; break;
			case (int)11: a = global::Belbenix.Communication.CallToActionButton.BUTTON_MAKE_SPECIAL_LINEUP; break;
			case (int)12: a = global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_PUT_ON_LIST; break;
			case (int)13: a = global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_INSPECT_LIST; break;
			case (int)14: a = global::Belbenix.Communication.CallToActionButton.BUTTON_GET_COINS; break;
			case (int)15: a = global::Belbenix.Communication.CallToActionButton.BUTTON_CUSTOM_ACTION; break;
			case (int)16: a = global::Belbenix.Communication.CallToActionButton.BUTTON_WEBSHOP_OPEN; break;
			case (int)17: a = global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_VIDEO; break;
			case (int)18: a = global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_SENTENCE_HISTORY; break;
			case (int)19: a = global::Belbenix.Communication.CallToActionButton.BUTTON_ATTEND_CLUB_EVENT; break;
			case (int)20: a = global::Belbenix.Communication.CallToActionButton.BUTTON_FINISH_TRAINING_EARLY; break;
			case (int)21: a = global::Belbenix.Communication.CallToActionButton.BUTTON_INFONEWS; break;
			default: a = global::Belbenix.Communication.CallToActionButton.BUTTON_RELAX; break;
		}
		return a;
	}
	protected override int GetKeyImpl(Type a)
	{
		int num;
		if ((knownTypes.TryGetValue(a, out num)))
		{
			return num;
		}
		return -1;
	}
	protected override bool SerializeDateTimeKind() { return false; }
}
