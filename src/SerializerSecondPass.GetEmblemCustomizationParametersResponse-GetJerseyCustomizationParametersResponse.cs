/*
 * Converts the game's request and response messages to and from protobuf wire format, with one
 * Write and one Read method per message type. Write emits each known field under a fixed field
 * number, skips optional scalars whose Specified flag is false, and appends the stored unknown
 * fields last. Read loops over field headers until the message ends, creating the target object on
 * the first field it meets, and routes any unrecognised field number into extension data so a
 * later Write re-emits it. Nested CustomizationOption and Fixture values are delegated to their
 * own Write and Read overloads inside length-prefixed sub-items.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel {
	/// <summary>
	/// Emits fields 1 to 8 in ascending order. A null or empty list writes nothing for its field,
	/// so a message with all lists null encodes to zero bytes plus any extension data.
	/// </summary>
	private static void Write(Belbenix.Communication.GetEmblemCustomizationParametersResponse writing, ProtoWriter dest) {
		// Only the exact type is accepted: an instance of a derived class reaches
		// ThrowUnexpectedSubtype, because this serializer knows the field layout of this one class
		// only.
		if (writing.GetType() != typeof(Belbenix.Communication.GetEmblemCustomizationParametersResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetEmblemCustomizationParametersResponse), writing.GetType()); }
		{
			// Each option becomes its own field-1 record. Three shapes produce three field-1
			// headers, each followed by a length-prefixed nested message.
			List<Belbenix.Communication.CustomizationOption> valueList = writing.shapes;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem and EndSubItem must be paired around the nested Write so that the
			// length prefix covers exactly the bytes it writes. An unmatched token leaves the
			// enclosing message's length wrong.
			var __token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token, dest);
			} }
		}
		{
			List<Belbenix.Communication.CustomizationOption> valueList = writing.patterns;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			var __token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token, dest);
			} }
		}
		{
			List<Belbenix.Communication.CustomizationOption> valueList = writing.elements;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			var __token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token, dest);
			} }
		}
		{
			List<int> valueList = writing.colors;
			if (valueList != null) { foreach (var value in valueList) {
			// Integers are written unpacked, with one header per value. Colors [3, 7] become
			// header 4, 3, header 4, 7. A negative int32 takes ten bytes as a varint.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		} }
		}
		{
			List<int> valueList = writing.elementColors;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		} }
		}
		{
			List<Belbenix.Communication.CustomizationOption> valueList = writing.tutorialShapes;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			var __token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token, dest);
			} }
		}
		{
			List<Belbenix.Communication.CustomizationOption> valueList = writing.tutorialPatterns;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			var __token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token, dest);
			} }
		}
		{
			List<Belbenix.Communication.CustomizationOption> valueList = writing.tutorialElements;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			var __token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token, dest);
			} }
		}
		// Runs after every known field, so fields captured as unknown during Read are written back
		// after them.
		ProtoWriter.AppendExtensionData(writing, dest);
	}
	/// <summary>
	/// The caller may pass null. The object is then created lazily, and NoteObject registers it
	/// with the reader. The loop ends when ReadFieldHeader returns 0, at the end of the message or
	/// sub-item, so field order in the input does not matter.
	/// </summary>
	private static Belbenix.Communication.GetEmblemCustomizationParametersResponse Read(Belbenix.Communication.GetEmblemCustomizationParametersResponse reading, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
			case 1: {
				// Every case repeats this lazy creation, so the object exists before any field is
				// applied to it.
				if (reading == null) { reading = new Belbenix.Communication.GetEmblemCustomizationParametersResponse(); ProtoReader.NoteObject(reading, source); }
				List<Belbenix.Communication.CustomizationOption> values = reading.shapes;
				if (values == null) { values = new List<Belbenix.Communication.CustomizationOption>(); }
				// origValue keeps the current field number. TryReadFieldHeader consumes the next
				// header only when it carries that same number, so a run of consecutive field-1
				// records is read in this one loop. Any other header is left for the outer switch.
				var origValue = source.FieldNumber;
				// Passing default, which is null, makes the nested Read build a new option for
				// every record rather than reusing one.
				do { var token = ProtoReader.StartSubItem(source); var item = Read(default(Belbenix.Communication.CustomizationOption), source); ProtoReader.EndSubItem(token, source); values.Add(item); } while (source.TryReadFieldHeader(origValue));
				break; }
			case 2: {
				if (reading == null) { reading = new Belbenix.Communication.GetEmblemCustomizationParametersResponse(); ProtoReader.NoteObject(reading, source); }
				List<Belbenix.Communication.CustomizationOption> values = reading.patterns;
				if (values == null) { values = new List<Belbenix.Communication.CustomizationOption>(); }
				var origValue = source.FieldNumber;
				do { var token = ProtoReader.StartSubItem(source); var item = Read(default(Belbenix.Communication.CustomizationOption), source); ProtoReader.EndSubItem(token, source); values.Add(item); } while (source.TryReadFieldHeader(origValue));
				break; }
			case 3: {
				if (reading == null) { reading = new Belbenix.Communication.GetEmblemCustomizationParametersResponse(); ProtoReader.NoteObject(reading, source); }
				List<Belbenix.Communication.CustomizationOption> values = reading.elements;
				if (values == null) { values = new List<Belbenix.Communication.CustomizationOption>(); }
				var origValue = source.FieldNumber;
				do { var token = ProtoReader.StartSubItem(source); var item = Read(default(Belbenix.Communication.CustomizationOption), source); ProtoReader.EndSubItem(token, source); values.Add(item); } while (source.TryReadFieldHeader(origValue));
				break; }
			case 4: {
				if (reading == null) { reading = new Belbenix.Communication.GetEmblemCustomizationParametersResponse(); ProtoReader.NoteObject(reading, source); }
				List<int> values = reading.colors;
				if (values == null) { values = new List<int>(); }
// Accepts both encodings of a repeated int. A varint wire type means unpacked records, read one by
// one. A String wire type means a packed block: for [3, 7] there is one field-4 header, length 2,
// then bytes 03 07, and HasSubValue reads varints until that length is used up.
if (source.WireType != WireType.String) { var origValue = source.FieldNumber; do { values.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(origValue)); }
				else { var token = ProtoReader.StartSubItem(source); while (ProtoReader.HasSubValue(WireType.Variant, source)) values.Add(source.ReadInt32()); ProtoReader.EndSubItem(token, source); }				break; }
			case 5: {
				if (reading == null) { reading = new Belbenix.Communication.GetEmblemCustomizationParametersResponse(); ProtoReader.NoteObject(reading, source); }
				List<int> values = reading.elementColors;
				if (values == null) { values = new List<int>(); }
// Same dual packed and unpacked handling as colors, under field 5.
if (source.WireType != WireType.String) { var origValue = source.FieldNumber; do { values.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(origValue)); }
				else { var token = ProtoReader.StartSubItem(source); while (ProtoReader.HasSubValue(WireType.Variant, source)) values.Add(source.ReadInt32()); ProtoReader.EndSubItem(token, source); }				break; }
			case 6: {
				if (reading == null) { reading = new Belbenix.Communication.GetEmblemCustomizationParametersResponse(); ProtoReader.NoteObject(reading, source); }
				List<Belbenix.Communication.CustomizationOption> values = reading.tutorialShapes;
				if (values == null) { values = new List<Belbenix.Communication.CustomizationOption>(); }
				var origValue = source.FieldNumber;
				do { var token = ProtoReader.StartSubItem(source); var item = Read(default(Belbenix.Communication.CustomizationOption), source); ProtoReader.EndSubItem(token, source); values.Add(item); } while (source.TryReadFieldHeader(origValue));
				break; }
			case 7: {
				if (reading == null) { reading = new Belbenix.Communication.GetEmblemCustomizationParametersResponse(); ProtoReader.NoteObject(reading, source); }
				List<Belbenix.Communication.CustomizationOption> values = reading.tutorialPatterns;
				if (values == null) { values = new List<Belbenix.Communication.CustomizationOption>(); }
				var origValue = source.FieldNumber;
				do { var token = ProtoReader.StartSubItem(source); var item = Read(default(Belbenix.Communication.CustomizationOption), source); ProtoReader.EndSubItem(token, source); values.Add(item); } while (source.TryReadFieldHeader(origValue));
				break; }
			case 8: {
				if (reading == null) { reading = new Belbenix.Communication.GetEmblemCustomizationParametersResponse(); ProtoReader.NoteObject(reading, source); }
				List<Belbenix.Communication.CustomizationOption> values = reading.tutorialElements;
				if (values == null) { values = new List<Belbenix.Communication.CustomizationOption>(); }
				var origValue = source.FieldNumber;
				do { var token = ProtoReader.StartSubItem(source); var item = Read(default(Belbenix.Communication.CustomizationOption), source); ProtoReader.EndSubItem(token, source); values.Add(item); } while (source.TryReadFieldHeader(origValue));
				break; }
			// Any field number without its own case is kept as extension data, which the matching
			// Write appends back unchanged.
			default: {
			if (reading == null) { reading = new Belbenix.Communication.GetEmblemCustomizationParametersResponse(); ProtoReader.NoteObject(reading, source); }
				source.AppendExtensionData(reading);
				break; }
		} }
		// Reached when the input had no fields at all. An empty message still yields a new,
		// non-null object.
		if (reading == null) { reading = new Belbenix.Communication.GetEmblemCustomizationParametersResponse(); ProtoReader.NoteObject(reading, source); }
		return reading;
	}
	/// <summary>
	/// Only field 1 exists. It is written only when daySpecified is true, so a day of 0 with the
	/// flag false writes nothing, while a day of 0 with the flag true writes header 1 followed by a
	/// single 00 byte.
	/// </summary>
	private static void Write(Belbenix.Communication.GetFixturesRequest writing, ProtoWriter dest) {
		if (writing.GetType() != typeof(Belbenix.Communication.GetFixturesRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetFixturesRequest), writing.GetType()); }
		// day is written as a plain int64 varint, not zigzag. A negative day therefore costs ten
		// bytes.
		if (writing.daySpecified) {			long value = writing.day;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value, dest);
		}
		ProtoWriter.AppendExtensionData(writing, dest);
	}
	/// <summary>
	/// Sets both day and daySpecified, so a value read from the wire is written again by Write. If
	/// field 1 appears twice, the later value overwrites the earlier one.
	/// </summary>
	private static Belbenix.Communication.GetFixturesRequest Read(Belbenix.Communication.GetFixturesRequest reading, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
			case 1: {
				if (reading == null) { reading = new Belbenix.Communication.GetFixturesRequest(); ProtoReader.NoteObject(reading, source); }
				long value = source.ReadInt64();
				reading.day = value;
				reading.daySpecified = true;
				break; }
			default: {
			if (reading == null) { reading = new Belbenix.Communication.GetFixturesRequest(); ProtoReader.NoteObject(reading, source); }
				source.AppendExtensionData(reading);
				break; }
		} }
		if (reading == null) { reading = new Belbenix.Communication.GetFixturesRequest(); ProtoReader.NoteObject(reading, source); }
		return reading;
	}
	/// <summary>
	/// Writes each fixture as its own length-prefixed field-1 record. A null list writes nothing.
	/// </summary>
	private static void Write(Belbenix.Communication.GetFixturesResponse writing, ProtoWriter dest) {
		if (writing.GetType() != typeof(Belbenix.Communication.GetFixturesResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetFixturesResponse), writing.GetType()); }
		{
			List<Belbenix.Communication.Fixture> valueList = writing.fixtures;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			var __token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token, dest);
			} }
		}
		ProtoWriter.AppendExtensionData(writing, dest);
	}
	/// <summary>
	/// Uses the same consecutive-record loop as the emblem lists, reading each fixture through the
	/// Fixture overload with a fresh instance.
	/// </summary>
	private static Belbenix.Communication.GetFixturesResponse Read(Belbenix.Communication.GetFixturesResponse reading, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
			case 1: {
				if (reading == null) { reading = new Belbenix.Communication.GetFixturesResponse(); ProtoReader.NoteObject(reading, source); }
				List<Belbenix.Communication.Fixture> values = reading.fixtures;
				if (values == null) { values = new List<Belbenix.Communication.Fixture>(); }
				var origValue = source.FieldNumber;
				do { var token = ProtoReader.StartSubItem(source); var item = Read(default(Belbenix.Communication.Fixture), source); ProtoReader.EndSubItem(token, source); values.Add(item); } while (source.TryReadFieldHeader(origValue));
				break; }
			default: {
			if (reading == null) { reading = new Belbenix.Communication.GetFixturesResponse(); ProtoReader.NoteObject(reading, source); }
				source.AppendExtensionData(reading);
				break; }
		} }
		if (reading == null) { reading = new Belbenix.Communication.GetFixturesResponse(); ProtoReader.NoteObject(reading, source); }
		return reading;
	}
	/// <summary>
	/// Two optional scalars, each guarded by its own Specified flag. Either, both or neither may
	/// appear on the wire.
	/// </summary>
	private static void Write(Belbenix.Communication.GetFriendsFixturesRequest writing, ProtoWriter dest) {
		if (writing.GetType() != typeof(Belbenix.Communication.GetFriendsFixturesRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetFriendsFixturesRequest), writing.GetType()); }
		if (writing.daySpecified) {			long value = writing.day;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(value, dest);
		}
		// days_in_advance is an int32 under field 2, written only when days_in_advanceSpecified is
		// true.
		if (writing.days_in_advanceSpecified) {			int value = writing.days_in_advance;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		ProtoWriter.AppendExtensionData(writing, dest);
	}
	/// <summary>
	/// Each case sets the value together with its Specified flag, keeping presence intact for a
	/// later Write. Fields missing from the input keep their defaults and stay unflagged.
	/// </summary>
	private static Belbenix.Communication.GetFriendsFixturesRequest Read(Belbenix.Communication.GetFriendsFixturesRequest reading, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
			case 1: {
				if (reading == null) { reading = new Belbenix.Communication.GetFriendsFixturesRequest(); ProtoReader.NoteObject(reading, source); }
				long value = source.ReadInt64();
				reading.day = value;
				reading.daySpecified = true;
				break; }
			case 2: {
				if (reading == null) { reading = new Belbenix.Communication.GetFriendsFixturesRequest(); ProtoReader.NoteObject(reading, source); }
				int value = source.ReadInt32();
				reading.days_in_advance = value;
				reading.days_in_advanceSpecified = true;
				break; }
			default: {
			if (reading == null) { reading = new Belbenix.Communication.GetFriendsFixturesRequest(); ProtoReader.NoteObject(reading, source); }
				source.AppendExtensionData(reading);
				break; }
		} }
		if (reading == null) { reading = new Belbenix.Communication.GetFriendsFixturesRequest(); ProtoReader.NoteObject(reading, source); }
		return reading;
	}
	/// <summary>
	/// Writes fixtures as field 1, then two optional int32 values under fields 2 and 32. The header
	/// for field 32 is (32 &lt;&lt; 3) | 0 = 256, which encodes as the two varint bytes 80 02.
	/// </summary>
	private static void Write(Belbenix.Communication.GetFriendsFixturesResponse writing, ProtoWriter dest) {
		if (writing.GetType() != typeof(Belbenix.Communication.GetFriendsFixturesResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetFriendsFixturesResponse), writing.GetType()); }
		{
			List<Belbenix.Communication.Fixture> valueList = writing.fixtures;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			var __token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token, dest);
			} }
		}
		// Written only when number_of_days_providedSpecified is true. A value of 0 is then still
		// sent explicitly.
		if (writing.number_of_days_providedSpecified) {			int value = writing.number_of_days_provided;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		// gameworldId sits at field 32. Its number is separate from the 1 and 2 used by the other
		// fields of this message.
		if (writing.gameworldIdSpecified) {			int value = writing.gameworldId;
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
		ProtoWriter.AppendExtensionData(writing, dest);
	}
	/// <summary>
	/// Handles fields 1, 2 and 32. Every other number, 3 to 31 included, goes to extension data.
	/// </summary>
	private static Belbenix.Communication.GetFriendsFixturesResponse Read(Belbenix.Communication.GetFriendsFixturesResponse reading, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
			case 1: {
				if (reading == null) { reading = new Belbenix.Communication.GetFriendsFixturesResponse(); ProtoReader.NoteObject(reading, source); }
				List<Belbenix.Communication.Fixture> values = reading.fixtures;
				if (values == null) { values = new List<Belbenix.Communication.Fixture>(); }
				var origValue = source.FieldNumber;
				do { var token = ProtoReader.StartSubItem(source); var item = Read(default(Belbenix.Communication.Fixture), source); ProtoReader.EndSubItem(token, source); values.Add(item); } while (source.TryReadFieldHeader(origValue));
				break; }
			case 2: {
				if (reading == null) { reading = new Belbenix.Communication.GetFriendsFixturesResponse(); ProtoReader.NoteObject(reading, source); }
				int value = source.ReadInt32();
				reading.number_of_days_provided = value;
				reading.number_of_days_providedSpecified = true;
				break; }
			// Reads gameworldId and marks it present. Without the flag, Write would drop the value
			// on the next round trip.
			case 32: {
				if (reading == null) { reading = new Belbenix.Communication.GetFriendsFixturesResponse(); ProtoReader.NoteObject(reading, source); }
				int value = source.ReadInt32();
				reading.gameworldId = value;
				reading.gameworldIdSpecified = true;
				break; }
			default: {
			if (reading == null) { reading = new Belbenix.Communication.GetFriendsFixturesResponse(); ProtoReader.NoteObject(reading, source); }
				source.AppendExtensionData(reading);
				break; }
		} }
		if (reading == null) { reading = new Belbenix.Communication.GetFriendsFixturesResponse(); ProtoReader.NoteObject(reading, source); }
		return reading;
	}
	/// <summary>
	/// This message has no known fields. Its encoding is just whatever extension data it holds,
	/// which is zero bytes when there is none.
	/// </summary>
	private static void Write(Belbenix.Communication.GetJerseyCustomizationParametersRequest writing, ProtoWriter dest) {
		if (writing.GetType() != typeof(Belbenix.Communication.GetJerseyCustomizationParametersRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetJerseyCustomizationParametersRequest), writing.GetType()); }
		ProtoWriter.AppendExtensionData(writing, dest);
	}
	/// <summary>
	/// The switch has only a default branch, so every incoming field is kept as extension data and
	/// none is interpreted.
	/// </summary>
	private static Belbenix.Communication.GetJerseyCustomizationParametersRequest Read(Belbenix.Communication.GetJerseyCustomizationParametersRequest reading, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
			default: {
			if (reading == null) { reading = new Belbenix.Communication.GetJerseyCustomizationParametersRequest(); ProtoReader.NoteObject(reading, source); }
				source.AppendExtensionData(reading);
				break; }
		} }
		// An empty input still returns a new instance, never null.
		if (reading == null) { reading = new Belbenix.Communication.GetJerseyCustomizationParametersRequest(); ProtoReader.NoteObject(reading, source); }
		return reading;
	}
	/// <summary>
	/// Field numbers here differ from the emblem response: patterns is 1, colors is 2 and
	/// tutorialPatterns is 3, whereas the emblem response uses 2, 4 and 7. Numbers cannot be copied
	/// from one message to the other.
	/// </summary>
	private static void Write(Belbenix.Communication.GetJerseyCustomizationParametersResponse writing, ProtoWriter dest) {
		if (writing.GetType() != typeof(Belbenix.Communication.GetJerseyCustomizationParametersResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.GetJerseyCustomizationParametersResponse), writing.GetType()); }
		{
			List<Belbenix.Communication.CustomizationOption> valueList = writing.patterns;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			var __token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token, dest);
			} }
		}
		{
			// colors are written unpacked, one field-2 header per value, in list order.
			List<int> valueList = writing.colors;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		} }
		}
		{
			List<Belbenix.Communication.CustomizationOption> valueList = writing.tutorialPatterns;
			if (valueList != null) { foreach (var value in valueList) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			var __token = ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoWriter.EndSubItem(__token, dest);
			} }
		}
		// Unknown fields stored on the message are appended after the three known lists.
		ProtoWriter.AppendExtensionData(writing, dest);
	}
}
