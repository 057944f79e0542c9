/*
 * Writes and reads SquadPreparationIndicator messages in protobuf wire format, with explicit
 * number tables for its two enums, SquadPreparationFactor and CallToActionButton. The message
 * writer emits fields 1 to 3 only when their Specified flags are set, converts each enum member to
 * a fixed varint number and then appends stored extension data. The message reader loops over
 * field headers and creates the object on the first field it sees. It decodes the enums through
 * the Read overloads and keeps fields it does not recognise as extension data, which the writer
 * later sends back out. The enum writers throw on a member with no number, while the enum readers
 * turn any unknown number into the member numbered 0. The two TypeModel overrides at the end
 * answer type-key lookups from knownTypes and switch off DateTime kind serialization.
 */
using System;

using ProtoBuf.Meta;
public sealed partial class SerializerSecondPass : TypeModel
{
	/// <summary>
	/// Emits the set fields of obj onto writer in ascending field-number order. A field whose
	/// Specified flag is false is left out entirely. An instance with no flags set therefore writes
	/// only its extension data.
	/// </summary>
	private static void Write(Belbenix.Communication.SquadPreparationIndicator obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact SquadPreparationIndicator type is accepted. A derived instance is
		// rejected through ThrowUnexpectedSubtype before any field is written.
		if (obj.GetType() != typeof(global::Belbenix.Communication.SquadPreparationIndicator)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SquadPreparationIndicator), obj.GetType());
		if (obj.indicatorSpecified)
		{
			global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor value = obj.indicator;
			// Field 1 is a varint. Its number comes from the case table below, written explicitly
			// as 0 to 8, rather than from the member's CLR value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				// Wire numbers 0 to 8 follow the order of these cases.
				// Read(SquadPreparationFactor) holds the same table in reverse, and
				// Write(SquadPreparationFactor) holds another copy. A new member needs a case
				// added in all three places, or writing it throws.
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaTired: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaExhausted: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaRecovering: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaFit: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormTired: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormCore: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaLowServe: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOff: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
				case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOn: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
				// A value with no case, such as an integer cast to the enum outside its members,
				// stops the whole write through ThrowEnumException. The field-1 header has already
				// been written by this point.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
			}
		}
		// The button mapping is written out inline here instead of calling
		// Write(CallToActionButton), because that overload always emits a field-1 header. Here the
		// value must go out as field 2.
		if (obj.actionTypeSpecified)
		{
			global::Belbenix.Communication.CallToActionButton value = obj.actionType;
			// Field 2 is a varint numbered 0 to 21, in case order. Read(CallToActionButton) uses
			// the same table in reverse when decoding.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				case global::Belbenix.Communication.CallToActionButton.BUTTON_RELAX: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_LOW: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_HIGH: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_BROKEN_RECORDS: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_TRIVIA_QUESTION: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_SHOW_NEWS_STORY: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_AUCTION_PLACE_BID: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_MISSION_DETAILS: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_VIDEO_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_MAKE_SPECIAL_LINEUP: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_PUT_ON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_INSPECT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_GET_COINS: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_CUSTOM_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_WEBSHOP_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_VIDEO: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_SENTENCE_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_ATTEND_CLUB_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_FINISH_TRAINING_EARLY: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
				case global::Belbenix.Communication.CallToActionButton.BUTTON_INFONEWS: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
			}
		}
		if (obj.actionParameterSpecified)
		{
			// actionParameter goes out as a plain int64 varint with no zigzag encoding. A negative
			// value such as -1 therefore takes ten bytes on the wire, while 300 takes two.
			long value = obj.actionParameter;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		// Extension data kept by an earlier Read is written after field 3, so unrecognised fields
		// survive a read-then-write round trip. The cast to IExtensible fails with an exception if
		// the type does not implement that interface.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}
	/// <summary>
	/// Merges fields from reader into obj, or into a new instance when obj is null. Fields missing
	/// from the stream keep the values obj already had. The loop ends when ReadFieldHeader returns
	/// 0, at the end of the message or sub-item.
	/// </summary>
	private static global::Belbenix.Communication.SquadPreparationIndicator Read(global::Belbenix.Communication.SquadPreparationIndicator obj, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					// The instance is created only when the first field arrives and is registered
					// with the reader through NoteObject before any member is assigned. The same
					// guard is repeated in every case because any field can come first.
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationIndicator(), reader);
					// The current indicator is passed in but ignored: Read(SquadPreparationFactor)
					// decodes only the varint. Setting the Specified flag afterwards makes Write
					// emit the field again.
					obj.indicator = Read(obj.indicator, reader);
					obj.indicatorSpecified = true;
					break;
				case 2:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationIndicator(), reader);
					// An unknown button number is decoded as BUTTON_RELAX, and actionTypeSpecified
					// is still set to true. For example, a wire value of 30 is written back out as
					// 0.
					obj.actionType = Read(obj.actionType, reader);
					obj.actionTypeSpecified = true;
					break;
				case 3:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationIndicator(), reader);
					// Reads a varint as int64, the counterpart of WriteInt64 in Write.
					obj.actionParameter = reader.ReadInt64();
					obj.actionParameterSpecified = true;
					break;
				default:
					if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationIndicator(), reader);
					// Field numbers other than 1 to 3 are not thrown away. They are stored on obj
					// as extension data, which Write appends back.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// A message with no fields still returns a new default instance instead of null when the
		// caller passed null.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Belbenix.Communication.SquadPreparationIndicator(), reader);
		return obj;
	}
	/// <summary>
	/// Standalone writer for the factor enum. It writes a complete field 1, header and value
	/// together, using the same 0 to 8 table as the inline switch in the message writer.
	/// </summary>
	private static void Write(global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaTired: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaExhausted: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaRecovering: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaFit: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormTired: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormCore: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaLowServe: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOff: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
			case global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOn: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
		}
	}
	/// <summary>
	/// Decodes one varint into a factor. obj is overwritten on every branch, so the value passed in
	/// never affects the result.
	/// </summary>
	private static global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor Read(global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor obj, global::ProtoBuf.ProtoReader reader)
	{
		switch (reader.ReadInt32())
		{
			case 0: obj = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaTired; break;
			case 1: obj = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaExhausted; break;
			case 2: obj = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaRecovering; break;
			case 3: obj = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaFit; break;
			case 4: obj = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormTired; break;
			case 5: obj = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormCore; break;
			case 6: obj = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaLowServe; break;
			case 7: obj = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOff; break;
			case 8: obj = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_FormOn; break;
			// Any other number, for example 9 or -1, becomes StaminaTired (wire 0) instead of
			// throwing, unlike the writer. Such a value is written back out as 0.
			default: obj = global::Belbenix.Communication.SquadPreparationIndicator.SquadPreparationFactor.SquadPreparationFactor_StaminaTired; break;
		}
		return obj;
	}
	/// <summary>
	/// Standalone writer for the button enum: 22 members mapped to 0 to 21, always under its own
	/// field-1 header. Unmapped values throw through ThrowEnumException.
	/// </summary>
	private static void Write(global::Belbenix.Communication.CallToActionButton obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
			case global::Belbenix.Communication.CallToActionButton.BUTTON_RELAX: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_LOW: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_HIGH: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_BROKEN_RECORDS: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_TRIVIA_QUESTION: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_SHOW_NEWS_STORY: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_AUCTION_PLACE_BID: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_MISSION_DETAILS: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_VIDEO_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_MAKE_SPECIAL_LINEUP: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_PUT_ON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_INSPECT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_GET_COINS: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_CUSTOM_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_WEBSHOP_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_VIDEO: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_SENTENCE_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_ATTEND_CLUB_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_FINISH_TRAINING_EARLY: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
			case global::Belbenix.Communication.CallToActionButton.BUTTON_INFONEWS: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
		}
	}
	/// <summary>
	/// Reverse of the button table. The incoming obj is replaced on every branch, so only the
	/// varint decides the result.
	/// </summary>
	private static global::Belbenix.Communication.CallToActionButton Read(global::Belbenix.Communication.CallToActionButton obj, global::ProtoBuf.ProtoReader reader)
	{
		switch (reader.ReadInt32())
		{
			case 0: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_RELAX; break;
			case 1: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_LOW; break;
			case 2: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_ESTIMATE_VALUE_HIGH; break;
			case 3: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_BROKEN_RECORDS; break;
			case 4: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_TRIVIA_QUESTION; break;
			case 5: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_SHOW_NEWS_STORY; break;
			case 6: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_AUCTION_PLACE_BID; break;
			case 7: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_MISSION_DETAILS; break;
			case 8: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_ACHIEVEMENT; break;
			case 9: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_RECORD; break;
			case 10: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_VIDEO_PLAY; break;
			case 11: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_MAKE_SPECIAL_LINEUP; break;
			case 12: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_PUT_ON_LIST; break;
			case 13: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_MARKET_INSPECT_LIST; break;
			case 14: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_GET_COINS; break;
			case 15: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_CUSTOM_ACTION; break;
			case 16: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_WEBSHOP_OPEN; break;
			case 17: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_SHARE_VIDEO; break;
			case 18: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_VIEW_SENTENCE_HISTORY; break;
			case 19: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_ATTEND_CLUB_EVENT; break;
			case 20: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_FINISH_TRAINING_EARLY; break;
			case 21: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_INFONEWS; break;
			// Numbers outside 0 to 21, for example 22, fall back to BUTTON_RELAX instead of
			// throwing.
			default: obj = global::Belbenix.Communication.CallToActionButton.BUTTON_RELAX; break;
		}
		return obj;
	}
	/// <summary>
	/// Looks up the exact runtime Type in knownTypes. A type that is not itself registered,
	/// including a subclass of a registered type, gets -1 as the not-found key.
	/// </summary>
	protected override int GetKeyImpl(Type type)
	{
		int num;
		if ((knownTypes.TryGetValue(type, out num)))
		{
			return num;
		}
		return -1;
	}
	/// <summary>
	/// Returning false tells the TypeModel base not to include DateTime.Kind when serializing
	/// DateTime values.
	/// </summary>
	protected override bool SerializeDateTimeKind() { return false; }
}
