/*
 * Converts a ClubRequest to and from the protobuf wire format using protobuf-net's ProtoWriter and
 * ProtoReader. Write emits fields 1 to 9 in ascending number. It skips scalars whose Specified
 * flag is false and nested messages that are null, then re-emits unknown fields kept from an
 * earlier read. Read takes field headers in whatever order they arrive, creates the request when
 * the first field or the end of input is reached, and hands each nested message to the matching
 * Read overload of SerializerSecondPass. Nested messages are bracketed by a StartSubItem and
 * EndSubItem pair around the inner Write or Read.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;

public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The Specified flag decides whether each optional scalar is written, not its value, so a zero
	/// offset with its flag set is still written. Nested types go through their own Write overloads
	/// in this partial class.
	/// </summary>
	private static void Write(global::Belbenix.Communication.ClubRequest request, global::ProtoBuf.ProtoWriter writer)
	{
		// Only exact ClubRequest instances are accepted. A subclass is rejected through
		// ThrowUnexpectedSubtype before any byte is written.
		if((object)request.GetType() != (object)typeof(global::Belbenix.Communication.ClubRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.ClubRequest), request.GetType());
		// time_zone_standard_offset
		if(request.time_zone_standard_offsetSpecified)
		{
			int standardOffset = request.time_zone_standard_offset;
			// The header is the field number shifted left three bits, ORed with wire type 0, so
			// field 1 gives the byte 0x08. An offset of 60 then follows as the single varint byte
			// 0x3C, while a negative offset takes ten bytes because int32 is sign-extended.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(standardOffset, writer);
		}
		// fb_friends
		if(request.fb_friends != null)
		{
			List<global::Belbenix.Communication.LightFriendInfo> friends = request.fb_friends;
			// Each friend becomes its own field 2 record rather than one packed block, so an empty
			// list writes nothing at all.
			foreach(global::Belbenix.Communication.LightFriendInfo friend in friends)
			{
				// Wire type String marks a length-delimited payload; for field 2 the header byte
				// is 0x12.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// StartSubItem opens the length-delimited frame and EndSubItem closes it once the
				// nested Write has finished. Each iteration gets its own token.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friend, writer);
				SerializerSecondPass.Write(friend, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// time_zone_daylight_saving_time
		if(request.time_zone_daylight_saving_timeSpecified)
		{
			int daylightSavingTime = request.time_zone_daylight_saving_time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(daylightSavingTime, writer);
		}
		// time_zone_current_offset
		if(request.time_zone_current_offsetSpecified)
		{
			int currentOffset = request.time_zone_current_offset;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(currentOffset, writer);
		}
		// referral_info
		if(request.referral_info != null)
		{
			global::Belbenix.Communication.ReferralInfo referralInfo = request.referral_info;
			// Nested messages have no Specified flag, so a null reference is what leaves one out
			// of the output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(referralInfo, writer);
			SerializerSecondPass.Write(referralInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// mobile_client_info
		if(request.mobile_client_info != null)
		{
			global::Belbenix.Communication.MobileClientInfo mobileClientInfo = request.mobile_client_info;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mobileClientInfo, writer);
			SerializerSecondPass.Write(mobileClientInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// client_info
		if(request.client_info != null)
		{
			global::Belbenix.Communication.ClientInfo clientInfo = request.client_info;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clientInfo, writer);
			SerializerSecondPass.Write(clientInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// currency_info
		if(request.currency_info != null)
		{
			global::Belbenix.Communication.CurrencyInfo currencyInfo = request.currency_info;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(currencyInfo, writer);
			SerializerSecondPass.Write(currencyInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// hide_mourinho
		if(request.hide_mourinhoSpecified)
		{
			bool hideMourinho = request.hide_mourinho;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			// Booleans are written as a one-byte varint, 0 or 1.
			global::ProtoBuf.ProtoWriter.WriteBoolean(hideMourinho, writer);
		}
		// Unknown fields captured by the default branch of Read are appended after the known ones,
		// so data this code does not model is written back out.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
	}
	/// <summary>
	/// Reads into request, or into a new instance when request is null, and returns the object that
	/// received the data. Callers must use the return value.
	/// </summary>
	private static global::Belbenix.Communication.ClubRequest Read(global::Belbenix.Communication.ClubRequest request, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		global::ProtoBuf.SubItemToken token;
		// ReadFieldHeader yields 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop. Fields may arrive in any order, and a scalar seen twice keeps the later
		// value.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch(fieldNumber) {
				case 1:
					// time_zone_standard_offset
					if(request == null) { global::Belbenix.Communication.ClubRequest __newItem = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); request = __newItem; }
					request.time_zone_standard_offset = reader.ReadInt32();
					// Setting the flag makes Write emit this field again, even when the value read
					// is 0.
					request.time_zone_standard_offsetSpecified = true;
					break;
				case 2:
					// fb_friends
					if(request == null) { global::Belbenix.Communication.ClubRequest __newItem = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); request = __newItem; }
					List<global::Belbenix.Communication.LightFriendInfo> friends = request.fb_friends;
					if(friends == null) friends = new List<global::Belbenix.Communication.LightFriendInfo>();
					// The current field number is remembered so the loop can keep consuming
					// adjacent field 2 records in one pass.
					int friendsField = reader.FieldNumber;
					do {
						List<global::Belbenix.Communication.LightFriendInfo> list = friends;
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes each friend a fresh object rather than a merge into
						// an earlier element.
						global::Belbenix.Communication.LightFriendInfo friend = SerializerSecondPass.Read((global::Belbenix.Communication.LightFriendInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(friend);
					} while(reader.TryReadFieldHeader(friendsField));
					break;
				case 3:
					// time_zone_daylight_saving_time
					if(request == null) { global::Belbenix.Communication.ClubRequest __newItem = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); request = __newItem; }
					request.time_zone_daylight_saving_time = reader.ReadInt32();
					request.time_zone_daylight_saving_timeSpecified = true;
					break;
				case 4:
					// time_zone_current_offset
					if(request == null) { global::Belbenix.Communication.ClubRequest __newItem = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); request = __newItem; }
					request.time_zone_current_offset = reader.ReadInt32();
					request.time_zone_current_offsetSpecified = true;
					break;
				case 5:
					// referral_info
					if(request == null) { global::Belbenix.Communication.ClubRequest __newItem = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); request = __newItem; }
					// The existing referral_info is passed in so new data merges into it,
					// following protobuf's rule that repeated occurrences of a message field
					// combine.
					global::Belbenix.Communication.ReferralInfo existingReferral = request.referral_info;
					token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Belbenix.Communication.ReferralInfo readReferral = SerializerSecondPass.Read(existingReferral, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::Belbenix.Communication.ReferralInfo referralInfo = readReferral;
					// Assignment happens only for a non-null result, so an existing value is never
					// cleared here.
					if(referralInfo != null) request.referral_info = referralInfo;
					break;
				case 6:
					// mobile_client_info
					if(request == null) { global::Belbenix.Communication.ClubRequest __newItem = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); request = __newItem; }
					global::Belbenix.Communication.MobileClientInfo existingMobileClient = request.mobile_client_info;
					token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Belbenix.Communication.MobileClientInfo readMobileClient = SerializerSecondPass.Read(existingMobileClient, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::Belbenix.Communication.MobileClientInfo mobileClientInfo = readMobileClient;
					if(mobileClientInfo != null) request.mobile_client_info = mobileClientInfo;
					break;
				case 7:
					// client_info
					if(request == null) { global::Belbenix.Communication.ClubRequest __newItem = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); request = __newItem; }
					global::Belbenix.Communication.ClientInfo existingClient = request.client_info;
					token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Belbenix.Communication.ClientInfo readClient = SerializerSecondPass.Read(existingClient, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::Belbenix.Communication.ClientInfo clientInfo = readClient;
					if(clientInfo != null) request.client_info = clientInfo;
					break;
				case 8:
					// currency_info
					if(request == null) { global::Belbenix.Communication.ClubRequest __newItem = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); request = __newItem; }
					global::Belbenix.Communication.CurrencyInfo existingCurrency = request.currency_info;
					token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Belbenix.Communication.CurrencyInfo readCurrency = SerializerSecondPass.Read(existingCurrency, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::Belbenix.Communication.CurrencyInfo currencyInfo = readCurrency;
					if(currencyInfo != null) request.currency_info = currencyInfo;
					break;
				case 9:
					// hide_mourinho
					if(request == null) { global::Belbenix.Communication.ClubRequest __newItem = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); request = __newItem; }
					request.hide_mourinho = reader.ReadBoolean();
					request.hide_mourinhoSpecified = true;
					break;
				default:
					if(request == null) { global::Belbenix.Communication.ClubRequest __newItem = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); request = __newItem; }
					// Unrecognised field numbers are stored in the object's extension data instead
					// of being dropped, and Write replays them at its end.
					reader.AppendExtensionData(request);
					break;
			}
		// Covers a message with no fields at all: the caller still gets a new, registered
		// ClubRequest rather than null.
		if(request == null) { global::Belbenix.Communication.ClubRequest __newItem = new global::Belbenix.Communication.ClubRequest(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); request = __newItem; }
		return request;
	}
}
