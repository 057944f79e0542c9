public sealed partial class SerializerSecondPass : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills an AttributeGain from the reader's current message. The caller may pass an
	/// existing instance, which is then updated in place, or null. Field 1 carries attribute codes
	/// and field 2 carries integer gains. Each field is accepted in either packed or unpacked form,
	/// and any other field number is kept as extension data.
	/// </summary>
	private static global::Belbenix.Communication.AttributeGain Read(global::Belbenix.Communication.AttributeGain instance, global::ProtoBuf.ProtoReader source)
	{ int num;
		// ReadFieldHeader returns the next field number. The loop ends when it yields zero or
		// less, which happens at the end of this message or of the enclosing sub-item.
		while ((num = source.ReadFieldHeader()) > 0)
		{ global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerAttribute> subValue2;
			int fieldNumber1;
			global::Belbenix.Communication.PlayerAttribute value3;
			int num3;
			// Field 1 is the repeated attribute list. The instance is created lazily and
			// registered with the reader through NoteObject, so a message that never reaches a
			// field does not allocate one here.
			if (num == 1)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AttributeGain(), source);
				// Reuses the list already held in attribute when there is one, so a second run of
				// field 1 later in the stream appends to it instead of starting over. A fresh list
				// is used only when attribute is null.
				subValue2 = instance.attribute ?? new global::System.Collections.Generic.List<global::Belbenix.Communication.PlayerAttribute>();

				// A non-String wire type means the unpacked form, where every element has its own
				// field header. The String wire type means the packed form, where one
				// length-delimited block holds consecutive varints.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					// The field number is captured before the loop because TryReadFieldHeader
					// compares the next header against it.
					fieldNumber1 = source.FieldNumber;
					// A do-while reads the element whose header was already consumed.
					// TryReadFieldHeader then consumes the next header only if it is field 1
					// again, so a run such as 1,1,1 is read here in one pass. Any other header is
					// left for the outer loop.
					do
					{

						// Maps the wire integer to a PlayerAttribute. Only 0–25, 100–113 and
						// 150–160 have their own cases.
						switch (num3 = source.ReadInt32())
						{
							case 0: value3 = global::Belbenix.Communication.PlayerAttribute.PA_PACE; break;
							case 1: value3 = global::Belbenix.Communication.PlayerAttribute.PA_SHOOTING; break;
							case 2: value3 = global::Belbenix.Communication.PlayerAttribute.PA_PASSING; break;
							case 3: value3 = global::Belbenix.Communication.PlayerAttribute.PA_DEFENDING; break;
							case 4: value3 = global::Belbenix.Communication.PlayerAttribute.PA_CONTROL; break;
							case 5: value3 = global::Belbenix.Communication.PlayerAttribute.PA_HEADING; break;
							case 6: value3 = global::Belbenix.Communication.PlayerAttribute.PA_GK_DIVING; break;
							case 7: value3 = global::Belbenix.Communication.PlayerAttribute.PA_GK_KICKING; break;
							case 8: value3 = global::Belbenix.Communication.PlayerAttribute.PA_GK_POSITIONING; break;
							case 9: value3 = global::Belbenix.Communication.PlayerAttribute.PA_GK_REFLEXES; break;
							case 10: value3 = global::Belbenix.Communication.PlayerAttribute.PA_CONDITION; break;
							case 11: value3 = global::Belbenix.Communication.PlayerAttribute.PA_EXPERIENCE; break;
							case 12: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STAMINA; break;
							case 13: value3 = global::Belbenix.Communication.PlayerAttribute.PA_LOYALTY; break;
							case 14: value3 = global::Belbenix.Communication.PlayerAttribute.PA_INDISCIPLINE; break;
							case 15: value3 = global::Belbenix.Communication.PlayerAttribute.PA_DISCOVERY; break;
							case 16: value3 = global::Belbenix.Communication.PlayerAttribute.PA_ATTITUDE; break;
							case 17: value3 = global::Belbenix.Communication.PlayerAttribute.PA_LEADERSHIP; break;
							case 18: value3 = global::Belbenix.Communication.PlayerAttribute.PA_SKILL_IN_A_PAIR; break;
							case 19: value3 = global::Belbenix.Communication.PlayerAttribute.PA_SKILL_ON_A_COUNTER_ATTACK; break;
							case 20: value3 = global::Belbenix.Communication.PlayerAttribute.PA_SKILL_ON_AN_ESTABLISHED_PLAY; break;
							case 21: value3 = global::Belbenix.Communication.PlayerAttribute.PA_SKILL_VERSUS_A_LONE_DEFENDER; break;
							case 22: value3 = global::Belbenix.Communication.PlayerAttribute.PA_FINISHING; break;
							case 23: value3 = global::Belbenix.Communication.PlayerAttribute.PA_CROSSES; break;
							case 24: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OFFSIDE_TRAP; break;
							case 25: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STAR_MAKER; break;
							case 100: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_FORM; break;
							case 101: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TRUNK; break;
							case 102: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_WEARINESS; break;
							case 103: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TABOO; break;
							case 104: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_FORMCHART; break;
							case 105: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_FAIRPLAY; break;
							case 106: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_NATIONAL; break;
							case 107: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_FRIENDLY; break;
							case 108: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TRADED; break;
							case 109: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TALLY; break;
							case 110: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_PUBLICPRESSURE; break;
							case 111: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TRUSTINCLUB; break;
							case 112: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TRADED_WITH_TIMER; break;
							case 113: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_YOUTH_LEAGUE; break;
							case 150: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_QUIET; break;
							case 151: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_RESERVE_TEAM; break;
							case 152: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_TRANSFER_LIST; break;
							case 153: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_WATCH_TRANSFER_LIST; break;
							case 154: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_EXCLUDED; break;
							case 155: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_LONG_TERM_INJURED; break;
							case 156: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_SHORT_TERM_INJURED; break;
							case 157: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_SUSPENDED; break;
							case 158: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_NATIONAL_TEAM; break;
							case 159: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_AVAILABLE; break;
							case 160: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_SYSTEMTRANSFER_LIST; break;
							// Any code outside the listed ranges falls back to PA_PACE, exactly
							// like code 0. For example, 42 and -1 both add PA_PACE, so an unknown
							// code cannot be told apart from a real PA_PACE after reading.
							default: value3 = global::Belbenix.Communication.PlayerAttribute.PA_PACE; break;
						}
						// One element is appended per element read, so duplicates in the stream
						// stay duplicates in the list.
						subValue2.Add(value3);
					} while (source.TryReadFieldHeader(fieldNumber1));
				}
				else
				{
					// StartSubItem limits reading to the length-prefixed packed block. The token
					// it returns must be handed back to EndSubItem below, or the reader's position
					// and nesting will not match.
					var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue, told that each element is a varint, stays true until the packed
					// block's bytes are used up. An empty block therefore adds nothing.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{


						// Uses the same code-to-attribute table as the unpacked branch. The two
						// switches must be kept identical, or the two encodings of the same data
						// will decode differently.
						switch (num3 = source.ReadInt32())
						{
							case 0: value3 = global::Belbenix.Communication.PlayerAttribute.PA_PACE; break;
							case 1: value3 = global::Belbenix.Communication.PlayerAttribute.PA_SHOOTING; break;
							case 2: value3 = global::Belbenix.Communication.PlayerAttribute.PA_PASSING; break;
							case 3: value3 = global::Belbenix.Communication.PlayerAttribute.PA_DEFENDING; break;
							case 4: value3 = global::Belbenix.Communication.PlayerAttribute.PA_CONTROL; break;
							case 5: value3 = global::Belbenix.Communication.PlayerAttribute.PA_HEADING; break;
							case 6: value3 = global::Belbenix.Communication.PlayerAttribute.PA_GK_DIVING; break;
							case 7: value3 = global::Belbenix.Communication.PlayerAttribute.PA_GK_KICKING; break;
							case 8: value3 = global::Belbenix.Communication.PlayerAttribute.PA_GK_POSITIONING; break;
							case 9: value3 = global::Belbenix.Communication.PlayerAttribute.PA_GK_REFLEXES; break;
							case 10: value3 = global::Belbenix.Communication.PlayerAttribute.PA_CONDITION; break;
							case 11: value3 = global::Belbenix.Communication.PlayerAttribute.PA_EXPERIENCE; break;
							case 12: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STAMINA; break;
							case 13: value3 = global::Belbenix.Communication.PlayerAttribute.PA_LOYALTY; break;
							case 14: value3 = global::Belbenix.Communication.PlayerAttribute.PA_INDISCIPLINE; break;
							case 15: value3 = global::Belbenix.Communication.PlayerAttribute.PA_DISCOVERY; break;
							case 16: value3 = global::Belbenix.Communication.PlayerAttribute.PA_ATTITUDE; break;
							case 17: value3 = global::Belbenix.Communication.PlayerAttribute.PA_LEADERSHIP; break;
							case 18: value3 = global::Belbenix.Communication.PlayerAttribute.PA_SKILL_IN_A_PAIR; break;
							case 19: value3 = global::Belbenix.Communication.PlayerAttribute.PA_SKILL_ON_A_COUNTER_ATTACK; break;
							case 20: value3 = global::Belbenix.Communication.PlayerAttribute.PA_SKILL_ON_AN_ESTABLISHED_PLAY; break;
							case 21: value3 = global::Belbenix.Communication.PlayerAttribute.PA_SKILL_VERSUS_A_LONE_DEFENDER; break;
							case 22: value3 = global::Belbenix.Communication.PlayerAttribute.PA_FINISHING; break;
							case 23: value3 = global::Belbenix.Communication.PlayerAttribute.PA_CROSSES; break;
							case 24: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OFFSIDE_TRAP; break;
							case 25: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STAR_MAKER; break;
							case 100: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_FORM; break;
							case 101: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TRUNK; break;
							case 102: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_WEARINESS; break;
							case 103: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TABOO; break;
							case 104: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_FORMCHART; break;
							case 105: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_FAIRPLAY; break;
							case 106: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_NATIONAL; break;
							case 107: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_FRIENDLY; break;
							case 108: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TRADED; break;
							case 109: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TALLY; break;
							case 110: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_PUBLICPRESSURE; break;
							case 111: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TRUSTINCLUB; break;
							case 112: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_TRADED_WITH_TIMER; break;
							case 113: value3 = global::Belbenix.Communication.PlayerAttribute.PA_OTHER_YOUTH_LEAGUE; break;
							case 150: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_QUIET; break;
							case 151: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_RESERVE_TEAM; break;
							case 152: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_TRANSFER_LIST; break;
							case 153: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_WATCH_TRANSFER_LIST; break;
							case 154: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_EXCLUDED; break;
							case 155: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_LONG_TERM_INJURED; break;
							case 156: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_SHORT_TERM_INJURED; break;
							case 157: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_SUSPENDED; break;
							case 158: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_NATIONAL_TEAM; break;
							case 159: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_AVAILABLE; break;
							case 160: value3 = global::Belbenix.Communication.PlayerAttribute.PA_STATUS_SYSTEMTRANSFER_LIST; break;
							// As in the unpacked branch, unrecognised codes become PA_PACE.
							default: value3 = global::Belbenix.Communication.PlayerAttribute.PA_PACE; break;
						}
						subValue2.Add(value3);
					}
					// Closes the packed block so the outer loop resumes at the first byte after
					// it.
					global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
				}
				// Skips the unknown-field handling at the bottom of the loop, because field 1 has
				// been fully consumed.
				continue;
			}
			// Field 2 is a repeated Int32 list with the same packed/unpacked handling as field 1,
			// but the integers are stored as read, with no mapping.
			if (num == 2)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AttributeGain(), source);
				// As with attribute, an existing gain list is reused so later runs append to it; a
				// new list is used only when gain is null.
				global::System.Collections.Generic.List<int> subValue4 = instance.gain ?? new global::System.Collections.Generic.List<int>();

				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					// The number is captured for TryReadFieldHeader so that consecutive unpacked
					// field-2 entries, such as gains 5 then 3, are read as one run.
					fieldNumber1 = source.FieldNumber;
					do
					{ subValue4.Add(source.ReadInt32());
					} while (source.TryReadFieldHeader(fieldNumber1));
				}
				else
				{
					// For the packed form, every varint inside the block is appended until
					// HasSubValue reports the block is exhausted. The token is then returned to
					// EndSubItem.
					var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{ subValue4.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
				}
				continue;
			} if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AttributeGain(), source);
			// Any other field number, for example 7, is stored as extension data on the instance
			// instead of being skipped. The instance is created first because the data needs an
			// object to attach to.
			source.AppendExtensionData(instance); }
		// A message with no fields at all still returns a new, non-null instance rather than null.
		if (instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AttributeGain(), source);
		return instance;
	}


	/// <summary>
	/// Writes an AuctionAddToShortlistRequest as field 1 (Int32) and field 2 (Int64). The
	/// exact-type check rejects any subclass through ThrowUnexpectedSubtype, because only this
	/// type's layout is written.
	/// </summary>
	private static void Write(global::Belbenix.Communication.AuctionAddToShortlistRequest instance, global::ProtoBuf.ProtoWriter dest)
	{ if (instance.GetType() != typeof(global::Belbenix.Communication.AuctionAddToShortlistRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionAddToShortlistRequest), instance.GetType());
		// Only fields whose Specified flag is true are written, so an unset auction_type is left
		// out entirely rather than sent as 0.
		if (instance.auction_typeSpecified)
		{  int val = instance.auction_type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		if (instance.player_idSpecified)
		{  long val = instance.player_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		// Writes back any unknown fields captured as extension data when this object was read, so
		// they survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the two request fields by number. Anything else goes to extension data, and an empty
	/// message yields a fresh instance.
	/// </summary>
	private static global::Belbenix.Communication.AuctionAddToShortlistRequest Read(global::Belbenix.Communication.AuctionAddToShortlistRequest instance, global::ProtoBuf.ProtoReader source)
	{ int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{ if (num == 1)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionAddToShortlistRequest(), source);
				// The Specified flag is set together with the value, so a later Write emits the
				// field even when the value read was 0. For example, auction_type 0 still
				// round-trips as field 1.
				int newValue1 = source.ReadInt32();
				instance.auction_type = newValue1;
				instance.auction_typeSpecified = true;
				continue;
			}
			if (num == 2)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionAddToShortlistRequest(), source);
				long newValue2 = source.ReadInt64();
				instance.player_id = newValue2;
				instance.player_idSpecified = true;
				continue;
			} if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionAddToShortlistRequest(), source);
			source.AppendExtensionData(instance); }
		if (instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionAddToShortlistRequest(), source);
		return instance;
	}


	/// <summary>
	/// Response counterpart: field 1 player_id as Int64 and field 2 success as a Boolean varint,
	/// each written only when its Specified flag is set.
	/// </summary>
	private static void Write(global::Belbenix.Communication.AuctionAddToShortlistResponse instance, global::ProtoBuf.ProtoWriter dest)
	{ if (instance.GetType() != typeof(global::Belbenix.Communication.AuctionAddToShortlistResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionAddToShortlistResponse), instance.GetType());
		if (instance.player_idSpecified)
		{  long val = instance.player_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		if (instance.successSpecified)
		{  bool val = instance.success;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the write layout. Each field read also sets its Specified flag, so the same fields
	/// are emitted again on write.
	/// </summary>
	private static global::Belbenix.Communication.AuctionAddToShortlistResponse Read(global::Belbenix.Communication.AuctionAddToShortlistResponse instance, global::ProtoBuf.ProtoReader source)
	{ int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{ if (num == 1)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionAddToShortlistResponse(), source);
				long newValue1 = source.ReadInt64();
				instance.player_id = newValue1;
				instance.player_idSpecified = true;
				continue;
			}
			if (num == 2)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionAddToShortlistResponse(), source);
				bool newValue2 = source.ReadBoolean();
				instance.success = newValue2;
				instance.successSpecified = true;
				continue;
			} if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionAddToShortlistResponse(), source);
			source.AppendExtensionData(instance); }
		if (instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionAddToShortlistResponse(), source);
		return instance;
	}


	/// <summary>
	/// Writes an AuctionBidRequest as eight numbered fields: numeric values as varints, and bidder
	/// and bidderClubName as length-delimited entries.
	/// </summary>
	private static void Write(global::Belbenix.Communication.AuctionBidRequest instance, global::ProtoBuf.ProtoWriter dest)
	{ if (instance.GetType() != typeof(global::Belbenix.Communication.AuctionBidRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionBidRequest), instance.GetType());
		if (instance.auction_typeSpecified)
		{  int val = instance.auction_type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		if (instance.player_idSpecified)
		{  long val = instance.player_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		if (instance.bid_incrementSpecified)
		{  int val = instance.bid_increment;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		if (instance.current_priceSpecified)
		{  int val = instance.current_price;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		// bidder is written as a nested message under field 5. StartSubItem and EndSubItem frame
		// its bytes with a length, and the ParticipantInfo overload of Write fills that frame.
		if (instance.bidder != null)
		{ global::Belbenix.Communication.ParticipantInfo value = instance.bidder;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// The club name is written only when its flag is set and the string is non-null. Either
		// condition alone skips field 6.
		if (instance.bidderClubNameSpecified && instance.bidderClubName != null)
		{ global::System.String val = instance.bidderClubName;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(val, dest);
		}
		// Fields 7 and 8 are Int64 values kept separately from the Int32 fields 3 and 4. Each is
		// written only when its own flag is set, so one message may carry both forms.
		if (instance.bidIncrementLongSpecified)
		{  long val = instance.bidIncrementLong;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		if (instance.currentPriceLongSpecified)
		{  long val = instance.currentPriceLong;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads AuctionBidRequest fields 1–8. Each scalar read sets its matching Specified flag, which
	/// keeps Read and Write symmetric.
	/// </summary>
	private static global::Belbenix.Communication.AuctionBidRequest Read(global::Belbenix.Communication.AuctionBidRequest instance, global::ProtoBuf.ProtoReader source)
	{ int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{ if (num == 1)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionBidRequest(), source);
				int newValue1 = source.ReadInt32();
				instance.auction_type = newValue1;
				instance.auction_typeSpecified = true;
				continue;
			}
			if (num == 2)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionBidRequest(), source);
				long newValue2 = source.ReadInt64();
				instance.player_id = newValue2;
				instance.player_idSpecified = true;
				continue;
			}
			if (num == 3)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionBidRequest(), source);
				int newValue3 = source.ReadInt32();
				instance.bid_increment = newValue3;
				instance.bid_incrementSpecified = true;
				continue;
			}
			if (num == 4)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionBidRequest(), source);
				int newValue4 = source.ReadInt32();
				instance.current_price = newValue4;
				instance.current_priceSpecified = true;
				continue;
			}
			if (num == 5)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionBidRequest(), source);
				// The existing bidder is passed into the nested Read, so incoming data is merged
				// into it rather than always replacing it.
				global::Belbenix.Communication.ParticipantInfo subValue5 = instance.bidder;
				var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Belbenix.Communication.ParticipantInfo newValue5 = Read(subValue5, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
				// bidder is assigned only when the nested Read returned an object, so an existing
				// bidder is never overwritten with null.
				if (newValue5 != null)
					instance.bidder = newValue5;
				continue;
			}
			if (num == 6)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionBidRequest(), source);
				// The flag is set whether or not a string was assigned, so once field 6 has been
				// read, Write treats bidderClubName as present.
				string newValue6 = source.ReadString();
				if (newValue6 != null)
					instance.bidderClubName = newValue6;
				instance.bidderClubNameSpecified = true;
				continue;
			}
			if (num == 7)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionBidRequest(), source);
				long newValue7 = source.ReadInt64();
				instance.bidIncrementLong = newValue7;
				instance.bidIncrementLongSpecified = true;
				continue;
			}
			if (num == 8)
			{ if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionBidRequest(), source);
				long newValue8 = source.ReadInt64();
				instance.currentPriceLong = newValue8;
				instance.currentPriceLongSpecified = true;
				continue;
			} if (instance == null)
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionBidRequest(), source);
			source.AppendExtensionData(instance); }
		if (instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Belbenix.Communication.AuctionBidRequest(), source);
		return instance;
	}


	/// <summary>
	/// Writes an AuctionBidResponse: the player_id and success flags, then the repeated
	/// dirty_handlers, then the nested header and bidResult messages.
	/// </summary>
	private static void Write(global::Belbenix.Communication.AuctionBidResponse instance, global::ProtoBuf.ProtoWriter dest)
	{ if (instance.GetType() != typeof(global::Belbenix.Communication.AuctionBidResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.AuctionBidResponse), instance.GetType());
		if (instance.player_idSpecified)
		{  long val = instance.player_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		if (instance.successSpecified)
		{  bool val = instance.success;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
		}

		// dirty_handlers is written unpacked: each element gets its own field-3 header. For
		// example, [4, 9] produces two separate field-3 varint entries, and a null or empty list
		// writes nothing.
		if (instance.dirty_handlers != null)
		for (var index = instance.dirty_handlers.GetEnumerator(); index.MoveNext(); )
		{ int val = index.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}

		// header goes under field 4 as a length-framed nested message, written by the Header
		// overload of Write.
		if (instance.header != null)
		{ global::Belbenix.Communication.Header value = instance.header;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// bidResult goes under field 5 in the same framed form, written by the AuctionBroadcast
		// overload of Write, and only when it is non-null.
		if (instance.bidResult != null)
		{ global::Belbenix.Communication.AuctionBroadcast value = instance.bidResult;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Extension data is appended last, after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
