/*
 * Encodes and decodes social-network identity, login and user-info messages, a match bonus enum
 * and a negotiation broadcast with protobuf-net's low-level ProtoWriter and ProtoReader. Each
 * message Write checks the exact runtime type. It then emits only fields whose Specified flag is
 * set or whose reference is non-null, recursing through the overloaded Write inside
 * StartSubItem/EndSubItem for nested messages, and ends with stored extension data. Each message
 * Read loops over field headers until the message ends. It creates its target lazily on the first
 * field, registers it with NoteObject, sends known field numbers to typed reads and hands unknown
 * ones to AppendExtensionData. Enums go through explicit number tables in both directions, and
 * unrecognised numbers read back as Unknown or None.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel {
	/// <summary>
	/// Encodes one identity card: an optional network-type varint as field 1, then an optional
	/// nested snId message as field 2, then extension data kept from an earlier read.
	/// </summary>
	static void Write(Belbenix.Communication.SocialNetworkIdentityCard obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The comparison is exact, not an is-check, so a subclass instance also reaches
		// ThrowUnexpectedSubtype before any field is written.
		if (obj.GetType() != typeof(global::Belbenix.Communication.SocialNetworkIdentityCard))
			ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SocialNetworkIdentityCard), obj.GetType());
		// Field 1 is skipped unless snTypeSpecified is set, so an unassigned Unknown value is not
		// sent just because it is the default.
		if (obj.snTypeSpecified) {
			var snType = obj.snType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The enum is cast to int and re-emitted through an explicit table, so the wire
			// numbers are fixed here; Twitter, for example, produces tag byte 8 (field 1, wire
			// type 0) followed by varint 3.
			switch ((int)snType) {
			case (int)global::Belbenix.Communication.SocialNetworkType.Unknown: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.Facebook: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.GooglePlus: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.Twitter: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.Belbenix: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.Apple: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.NFC: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.BabyFB: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.Kef: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
			// A value outside the table, such as an arbitrary int cast to the enum, goes to
			// ThrowEnumException after the field header has already been written.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, snType); break;
			}
		}
		// Field 2 has no Specified flag; presence is the reference itself, so a null snId is
		// omitted.
		var snId = obj.snId;
		if (snId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested message so it is written
			// length-delimited with tag 18 (field 2, wire type 2); the recursive Write binds to
			// the overload for snId's declared type.
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(snId, writer);
			Write(snId, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields captured by AppendExtensionData during Read are written back last, so fields this
		// code does not recognise survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj, or a new card if obj is null, and returns that instance; a non-null obj is merged
	/// into, so fields absent from the stream keep their current values.
	/// </summary>
	static global::Belbenix.Communication.SocialNetworkIdentityCard Read(global::Belbenix.Communication.SocialNetworkIdentityCard obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; fields may arrive in any order and repeat, and a repeated scalar overwrites the
		// earlier one.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				// The instance is created on the first field and passed to NoteObject immediately,
				// so protobuf-net's object tracking sees it before any nested read runs.
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkIdentityCard();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The raw int is cast first and then normalised through the table below; the cast
				// to long only widens the switch operand.
				var snType = (global::Belbenix.Communication.SocialNetworkType)reader.ReadInt32();
				switch ((long)snType) {
				case 0L: snType = global::Belbenix.Communication.SocialNetworkType.Unknown; break;
				case 1L: snType = global::Belbenix.Communication.SocialNetworkType.Facebook; break;
				case 2L: snType = global::Belbenix.Communication.SocialNetworkType.GooglePlus; break;
				case 3L: snType = global::Belbenix.Communication.SocialNetworkType.Twitter; break;
				case 4L: snType = global::Belbenix.Communication.SocialNetworkType.Belbenix; break;
				case 5L: snType = global::Belbenix.Communication.SocialNetworkType.Apple; break;
				case 6L: snType = global::Belbenix.Communication.SocialNetworkType.NFC; break;
				case 7L: snType = global::Belbenix.Communication.SocialNetworkType.BabyFB; break;
				case 8L: snType = global::Belbenix.Communication.SocialNetworkType.Kef; break;
				// Numbers outside 0 to 8 become Unknown instead of throwing, unlike Write; reading
				// 9 and writing the result back therefore emits 0.
				default: snType = global::Belbenix.Communication.SocialNetworkType.Unknown; break;
				}
				// snTypeSpecified is set even when 0 was read, so a later Write emits field 1
				// again.
				obj.snType = (global::Belbenix.Communication.SocialNetworkType)snType;
				obj.snTypeSpecified = true;
				} continue;
			case 2: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkIdentityCard();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The current snId is passed down so a repeated field 2 merges into the existing
				// nested object rather than replacing it.
				var existing = obj.snId;
				var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				var result = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				var snId = result;
				// Only a non-null result is assigned, so a read never clears the held snId.
				if (snId != null) obj.snId = snId;
				} continue;
			}
			// Any field number the switch does not handle falls through to here, and it still
			// needs an instance to hold the data.
			if (obj == null) {
				var created = new global::Belbenix.Communication.SocialNetworkIdentityCard();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// AppendExtensionData consumes the unknown field's payload and stores it on obj, which
			// keeps the reader aligned on the next header and lets Write replay it.
			reader.AppendExtensionData(obj);
		}
		// Reached when the stream had no fields at all and no obj was given; creating one here
		// means this method never returns null.
		if (obj == null) {
			var created = new global::Belbenix.Communication.SocialNetworkIdentityCard();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Login info lays out fields 1 and 2 exactly as the card does, then adds bytes, a repeated
	/// friend list and the high-numbered fields 64 to 68.
	/// </summary>
	static void Write(global::Belbenix.Communication.SocialNetworkLoginInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.SocialNetworkLoginInfo))
			ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SocialNetworkLoginInfo), obj.GetType());
		if (obj.snTypeSpecified) {
			var snType = obj.snType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)snType) {
			case (int)global::Belbenix.Communication.SocialNetworkType.Unknown: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.Facebook: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.GooglePlus: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.Twitter: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.Belbenix: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.Apple: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.NFC: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.BabyFB: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
			case (int)global::Belbenix.Communication.SocialNetworkType.Kef: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, snType); break;
			}
		}
		var snId = obj.snId;
		if (snId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(snId, writer);
			Write(snId, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 3 needs both the flag and a non-null array; a set flag with a null array writes
		// nothing.
		if (obj.validationDataSpecified) {
			var validationData = obj.validationData;
			if (validationData != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteBytes(validationData, writer);
			}
		}
		// Each element becomes its own field 4 entry, length-delimited, rather than one packed
		// block; an empty list writes nothing.
		var friendIds = obj.friendIds;
		if (friendIds != null) {
			var enumerator = friendIds.GetEnumerator();
			while (enumerator.MoveNext()) {
				var friendId = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(friendId, writer);
				Write(friendId, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Field 64's tag is 512, which varint-encodes as the two bytes 0x80 0x04, one byte more
		// than the tags for fields 1 to 15.
		if (obj.platformSpecified) {
			var platform = obj.platform;
			// WriteInt32 uses plain varint encoding, so a negative platform value takes ten bytes
			// on the wire.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(platform, writer);
		}
		if (obj.locationCodeSpecified) {
			var locationCode = obj.locationCode;
			if (locationCode != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(locationCode, writer);
			}
		}
		if (obj.clientVersionSpecified) {
			var clientVersion = obj.clientVersion;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(clientVersion, writer);
		}
		if (obj.linkedSpecified) {
			var linked = obj.linked;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(linked, writer);
		}
		if (obj.operationSpecified) {
			var operation = obj.operation;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(operation, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the login Write: fields 1 and 2 behave as in the card Read, field 3 appends bytes,
	/// field 4 collects repeated entries, and fields 64 to 68 each set a value plus its Specified
	/// flag.
	/// </summary>
	static global::Belbenix.Communication.SocialNetworkLoginInfo Read(global::Belbenix.Communication.SocialNetworkLoginInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkLoginInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var snType = (global::Belbenix.Communication.SocialNetworkType)reader.ReadInt32();
				switch ((long)snType) {
				case 0L: snType = global::Belbenix.Communication.SocialNetworkType.Unknown; break;
				case 1L: snType = global::Belbenix.Communication.SocialNetworkType.Facebook; break;
				case 2L: snType = global::Belbenix.Communication.SocialNetworkType.GooglePlus; break;
				case 3L: snType = global::Belbenix.Communication.SocialNetworkType.Twitter; break;
				case 4L: snType = global::Belbenix.Communication.SocialNetworkType.Belbenix; break;
				case 5L: snType = global::Belbenix.Communication.SocialNetworkType.Apple; break;
				case 6L: snType = global::Belbenix.Communication.SocialNetworkType.NFC; break;
				case 7L: snType = global::Belbenix.Communication.SocialNetworkType.BabyFB; break;
				case 8L: snType = global::Belbenix.Communication.SocialNetworkType.Kef; break;
				default: snType = global::Belbenix.Communication.SocialNetworkType.Unknown; break;
				}
				obj.snType = (global::Belbenix.Communication.SocialNetworkType)snType;
				obj.snTypeSpecified = true;
				} continue;
			case 2: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkLoginInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var existing = obj.snId;
				var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				var result = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				var snId = result;
				if (snId != null) obj.snId = snId;
				} continue;
			case 3: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkLoginInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// AppendBytes receives the current array, so a repeated field 3 is concatenated
				// onto the bytes already held rather than replacing them.
				var existing = obj.validationData;
				var validationData = global::ProtoBuf.ProtoReader.AppendBytes(existing, reader);
				if (validationData != null) obj.validationData = validationData;
				obj.validationDataSpecified = true;
				} continue;
			case 4: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkLoginInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// friendIds is taken from obj, or is a new list if obj has none, and each decoded
				// element below is added to that list.
				var friendIds = obj.friendIds;
				if (friendIds == null) friendIds = new System.Collections.Generic.List<global::Belbenix.Communication.SocialNetworkId>();
				// The field number is remembered so the loop can keep consuming consecutive
				// entries of the same field without returning to the outer switch.
				int fieldNumber = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it is field 4 again and
				// otherwise leaves it for the outer loop, so five consecutive friend entries are
				// read in one pass here.
				do {
						var list = friendIds;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read starting from null, so every entry is a new
						// instance and none is merged into an existing element.
						var friendId = Read((global::Belbenix.Communication.SocialNetworkId)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(friendId);
				} while (reader.TryReadFieldHeader(fieldNumber));
				} continue;
			// Fields 64, 66 and 68 share one pattern: read, store, set the flag, so a value of 0
			// still counts as present for the next Write.
			case 64: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkLoginInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var platform = reader.ReadInt32();
				obj.platform = (int)platform;
				obj.platformSpecified = true;
				} continue;
			case 65: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkLoginInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// locationCodeSpecified is set whatever the null check decides, so presence
				// carries over to the next Write.
				var locationCode = reader.ReadString();
				if (locationCode != null) obj.locationCode = (string)locationCode;
				obj.locationCodeSpecified = true;
				} continue;
			case 66: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkLoginInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var clientVersion = reader.ReadInt32();
				obj.clientVersion = (int)clientVersion;
				obj.clientVersionSpecified = true;
				} continue;
			case 67: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkLoginInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The flag is what makes a stored false distinguishable from a field that never
				// arrived.
				var linked = reader.ReadBoolean();
				obj.linked = (bool)linked;
				obj.linkedSpecified = true;
				} continue;
			case 68: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkLoginInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var operation = reader.ReadInt32();
				obj.operation = (int)operation;
				obj.operationSpecified = true;
				} continue;
			}
			if (obj == null) {
				var created = new global::Belbenix.Communication.SocialNetworkLoginInfo();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			var created = new global::Belbenix.Communication.SocialNetworkLoginInfo();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// User info writes strings as fields 1 to 3 and 8, date parts as varint fields 5 to 7, and
	/// field 4 as a nested message through the Write overload that matches isMale's type.
	/// </summary>
	static void Write(global::Belbenix.Communication.SocialNetworkUserInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.SocialNetworkUserInfo))
			ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SocialNetworkUserInfo), obj.GetType());
		// Each string field needs both the flag and a non-null value; either one missing drops the
		// field.
		if (obj.firstNameSpecified) {
			var firstName = obj.firstName;
			if (firstName != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(firstName, writer);
			}
		}
		if (obj.lastNameSpecified) {
			var lastName = obj.lastName;
			if (lastName != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(lastName, writer);
			}
		}
		if (obj.emailSpecified) {
			var email = obj.email;
			if (email != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(email, writer);
			}
		}
		// isMale has no flag and is written as a nested message whenever the reference is
		// non-null.
		var isMale = obj.isMale;
		if (isMale != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(isMale, writer);
			Write(isMale, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Year, month and day each have their own flag, so any subset can be sent, such as month
		// and day with no year; no range check is applied to them here.
		if (obj.yearOfBirthSpecified) {
			var yearOfBirth = obj.yearOfBirth;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(yearOfBirth, writer);
		}
		if (obj.monthOfBirthSpecified) {
			var monthOfBirth = obj.monthOfBirth;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(monthOfBirth, writer);
		}
		if (obj.dayOfBirthSpecified) {
			var dayOfBirth = obj.dayOfBirth;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(dayOfBirth, writer);
		}
		if (obj.imageUrlSpecified) {
			var imageUrl = obj.imageUrl;
			if (imageUrl != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(imageUrl, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads user info with the same lazy creation and merge behaviour as the other readers:
	/// strings replace the held value and set their flag, and field 4 merges into the existing
	/// isMale.
	/// </summary>
	static global::Belbenix.Communication.SocialNetworkUserInfo Read(global::Belbenix.Communication.SocialNetworkUserInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkUserInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var firstName = reader.ReadString();
				if (firstName != null) obj.firstName = (string)firstName;
				obj.firstNameSpecified = true;
				} continue;
			case 2: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkUserInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var lastName = reader.ReadString();
				if (lastName != null) obj.lastName = (string)lastName;
				obj.lastNameSpecified = true;
				} continue;
			case 3: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkUserInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var email = reader.ReadString();
				if (email != null) obj.email = (string)email;
				obj.emailSpecified = true;
				} continue;
			case 4: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkUserInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// As with snId, the held value is passed down so repeated field 4 entries merge
				// into one nested object.
				var existing = obj.isMale;
				var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				var result = Read(existing, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				var isMale = result;
				if (isMale != null) obj.isMale = isMale;
				} continue;
			case 5: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkUserInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var yearOfBirth = reader.ReadInt32();
				obj.yearOfBirth = (int)yearOfBirth;
				obj.yearOfBirthSpecified = true;
				} continue;
			case 6: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkUserInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var monthOfBirth = reader.ReadInt32();
				obj.monthOfBirth = (int)monthOfBirth;
				obj.monthOfBirthSpecified = true;
				} continue;
			case 7: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkUserInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var dayOfBirth = reader.ReadInt32();
				obj.dayOfBirth = (int)dayOfBirth;
				obj.dayOfBirthSpecified = true;
				} continue;
			case 8: {
				if (obj == null) {
					var created = new global::Belbenix.Communication.SocialNetworkUserInfo();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				var imageUrl = reader.ReadString();
				if (imageUrl != null) obj.imageUrl = (string)imageUrl;
				obj.imageUrlSpecified = true;
				} continue;
			}
			// A field the switch does not handle, such as field 9, lands here and is kept as
			// extension data.
			if (obj == null) {
				var created = new global::Belbenix.Communication.SocialNetworkUserInfo();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty user-info message with no obj given still produces a noted instance, so null is
		// never returned.
		if (obj == null) {
			var created = new global::Belbenix.Communication.SocialNetworkUserInfo();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes the enum as field 1 with varint wire type and nothing else: there is no sub-item
	/// wrapper, no type check and no extension data.
	/// </summary>
	static void Write(global::Belbenix.Communication.MatchBonusType value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch ((int)value) {
		case (int)global::Belbenix.Communication.MatchBonusType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
		case (int)global::Belbenix.Communication.MatchBonusType.Contribution: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
		case (int)global::Belbenix.Communication.MatchBonusType.Win: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
		case (int)global::Belbenix.Communication.MatchBonusType.Tie: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
		case (int)global::Belbenix.Communication.MatchBonusType.Card: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
		// An undefined value reaches ThrowEnumException after the header is written, as in the
		// card writer.
		default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
		}
	}

	/// <summary>
	/// Reads one varint without reading a field header itself, so the caller must already have
	/// consumed it; the value is mapped through the same table Write uses, so Card round-trips as
	/// 4.
	/// </summary>
	static global::Belbenix.Communication.MatchBonusType Read(global::Belbenix.Communication.MatchBonusType value, global::ProtoBuf.ProtoReader reader)
	{
		switch (reader.ReadInt32()) {
		case 0: return global::Belbenix.Communication.MatchBonusType.None;
		case 1: return global::Belbenix.Communication.MatchBonusType.Contribution;
		case 2: return global::Belbenix.Communication.MatchBonusType.Win;
		case 3: return global::Belbenix.Communication.MatchBonusType.Tie;
		case 4: return global::Belbenix.Communication.MatchBonusType.Card;
		// Any other number becomes None rather than throwing, so an unrecognised bonus reads as
		// None and is written back as 0.
		default: return global::Belbenix.Communication.MatchBonusType.None;
		}
	}
	/// <summary>
	/// Writes a negotiation broadcast: four optional scalar fields, a repeated offers list, a
	/// nested final price, a 64-bit start value as field 7, then extension data.
	/// </summary>
	static void Write(global::Belbenix.Communication.NegotiationsBroadcast obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Belbenix.Communication.NegotiationsBroadcast))
			ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.NegotiationsBroadcast), obj.GetType());
		// player_id, deadline and relative_deadline are 64-bit varints; 300, for example, costs
		// two bytes (0xAC 0x02) after the one-byte tag, while any negative value costs ten.
		if (obj.player_idSpecified) {
			var playerId = obj.player_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
		}
		if (obj.deadlineSpecified) {
			var deadline = obj.deadline;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(deadline, writer);
		}
		if (obj.relative_deadlineSpecified) {
			var relativeDeadline = obj.relative_deadline;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(relativeDeadline, writer);
		}
		// start_market_value is a 32-bit varint; field 7 below carries the 64-bit form under its
		// own flag.
		if (obj.start_market_valueSpecified) {
			var startMarketValue = obj.start_market_value;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(startMarketValue, writer);
		}
		// offers are written one field 5 entry per element, in enumeration order, each as a
		// length-delimited sub-message with tag 42.
		var offers = obj.offers;
		if (offers != null) {
			var enumerator = offers.GetEnumerator();
			while (enumerator.MoveNext()) {
				var offer = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(offer, writer);
				Write(offer, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// final_price has no flag; a null reference omits field 6, and otherwise it is written
		// with tag 50 through the matching Write overload.
		var finalPrice = obj.final_price;
		if (finalPrice != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(finalPrice, writer);
			Write(finalPrice, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Nothing here makes fields 4 and 7 exclusive, so both are sent when both flags are set.
		if (obj.startMarketLongValueSpecified) {
			var startMarketLongValue = obj.startMarketLongValue;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(startMarketLongValue, writer);
		}
		// Extension data goes last, after field 7, as in the other message writers.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
