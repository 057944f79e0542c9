/*
 * Serializes and deserializes six message types to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, using one Write and one Read per type. Each Write
 * emits a scalar only when its companion Specified flag is true. It writes repeated int lists as
 * one header per element and ends by re-emitting any unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader reports the end of the message, creating the
 * target on the first header if none was passed in. It sets each known value together with its
 * Specified flag and stores unmatched fields as extension data, so a decode followed by an encode
 * keeps fields these methods do not know.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializerSecondPass : TypeModel {
	/// <summary>
	/// Writes fields in ascending number order, 1 to 7 and then 9 to 11; number 8 has no write
	/// here. A field 8 seen on read lands in extension data, and only the final AppendExtensionData
	/// call writes it back, so it comes out after field 11.
	/// </summary>
	private static void Write(Belbenix.Communication.PlayerCompetitionStats obj, ProtoWriter writer) {
		// Only the exact runtime type is accepted: a subclass instance makes
		// ThrowUnexpectedSubtype throw before any bytes are written. obj must not be null, because
		// GetType is called on it.
		if(((object)(obj)).GetType() != typeof(Belbenix.Communication.PlayerCompetitionStats)) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.PlayerCompetitionStats), ((object)(obj)).GetType());
		// Presence follows the Specified flag, not the value: a 0 with the flag set is still
		// written, while a non-zero value with the flag clear is skipped entirely.
		if (obj.competition_typeSpecified) {
			int num = (int)(obj.competition_type);
			// The header is the varint (field << 3) | wire type, so field 1 with Variant (0) is
			// the single byte 8, followed by the value as a varint. Under the protobuf standard a
			// negative int32 is sign-extended and takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.suspension_matches_leftSpecified) {
			int num = (int)(obj.suspension_matches_left);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.yellow_cardsSpecified) {
			int num = (int)(obj.yellow_cards);
			// Example: yellow_cards = 3 with its flag set writes header byte 24 (3 << 3 | 0) and
			// then the value byte 3.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.matches_playedSpecified) {
			int num = (int)(obj.matches_played);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.man_of_the_matchSpecified) {
			int num = (int)(obj.man_of_the_match);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.goals_scoredSpecified) {
			int num = (int)(obj.goals_scored);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.assistsSpecified) {
			int num = (int)(obj.assists);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// form is repeated and written unpacked, with its own field 9 header per element, so [1,
		// 0, 2] produces three header/value pairs. A null list and an empty list both write
		// nothing, so a reader cannot tell them apart.
		List<int> list = obj.form;
		if(list != null) {
			// Iterates with the List struct enumerator, so changing form while this write runs
			// makes MoveNext throw.
			List<int>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext()) {
				int num = (int)(enumerator.Current);
				{
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
		}
		if (obj.career_goals_scoredSpecified) {
			int num = (int)(obj.career_goals_scored);
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.career_matches_payedSpecified) {
			int num = (int)(obj.career_matches_payed);
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Re-emits the raw bytes of fields that Read stored as unknown, placed after all known
		// fields; when none are stored this adds nothing.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes fields in any order and merges them into obj when the caller passes an instance.
	/// Fields absent from the stream keep their earlier values, a repeated scalar field overwrites
	/// so the last value wins, and list fields append to the elements already there.
	/// </summary>
	private static Belbenix.Communication.PlayerCompetitionStats Read(Belbenix.Communication.PlayerCompetitionStats obj, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Inside the loop, num is the field number just read and the reader sits on its
		// value.
		while ((num = reader.ReadFieldHeader()) > 0) {
			// The nested inequalities act as a switch on the field number. Since 8 has no branch,
			// a field 8 header falls through to the unknown-field path, just like any number above
			// 11.
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (num != 7) {
										if (num != 9) {
											if (num != 10) {
												if (num != 11) {
													// An unknown field still forces the instance to be
													// created, because its raw bytes are stored on that
													// instance.
													if (obj == null) {
														obj = new Belbenix.Communication.PlayerCompetitionStats();
														// NoteObject registers the new instance with the
														// reader right after construction, before any value
														// is assigned.
														ProtoReader.NoteObject(obj, reader);
													}
													// Copies the current field's raw encoding into the
													// instance's extension store and consumes its value,
													// so the loop can move on to the next header.
													reader.AppendExtensionData(obj);
												} else {
													if (obj == null) {
														Belbenix.Communication.PlayerCompetitionStats _playerCompetitionStats = new Belbenix.Communication.PlayerCompetitionStats();
														ProtoReader.NoteObject(_playerCompetitionStats, reader);
														obj = _playerCompetitionStats;
													}
													// Field 11 is read as a varint int32. Its Specified
													// flag is set so that a later Write includes it even
													// when the value is 0.
													int num2 = reader.ReadInt32();
													obj.career_matches_payed = num2;
													obj.career_matches_payedSpecified = true;
												}
											} else {
												if (obj == null) {
													Belbenix.Communication.PlayerCompetitionStats _playerCompetitionStats2 = new Belbenix.Communication.PlayerCompetitionStats();
													ProtoReader.NoteObject(_playerCompetitionStats2, reader);
													obj = _playerCompetitionStats2;
												}
												// Field 10 uses the same value-plus-flag pattern, so
												// a decoded 0 still survives a round trip.
												int num2 = reader.ReadInt32();
												obj.career_goals_scored = num2;
												obj.career_goals_scoredSpecified = true;
											}
										} else {
											if (obj == null) {
												Belbenix.Communication.PlayerCompetitionStats _playerCompetitionStats3 = new Belbenix.Communication.PlayerCompetitionStats();
												ProtoReader.NoteObject(_playerCompetitionStats3, reader);
												obj = _playerCompetitionStats3;
											}
											// Field 9 is repeated. When form already holds a list,
											// elements are added to it, so reading into an
											// existing instance appends rather than replaces.
											List<int> list = obj.form;
											if(list == null) list = new List<int>();
											// Both protobuf encodings of a repeated int are
											// accepted. A non-String wire type means unpacked,
											// with one varint per header. String, which is
											// length-delimited, means packed: one header, a byte
											// length, then the varints back to back.
											if(reader.WireType != WireType.String) {
												int num2 = reader.FieldNumber;
												// The do-while first reads the value for the header
												// already consumed. TryReadFieldHeader then takes
												// the next header only if it has the same field
												// number, so headers 9:1, 9:0, 9:2 are read in one
												// pass and the first different header is left for
												// the outer loop.
												do list.Add(reader.ReadInt32());
												while(reader.TryReadFieldHeader(num2));
											} else {
												// Packed example: header byte 74 (9 << 3 | 2),
												// length 3, then 1, 0, 2. StartSubItem limits
												// reading to those 3 bytes, HasSubValue turns false
												// once they are used, and EndSubItem takes the same
												// token to return to the enclosing message.
												SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
												while(ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
												ProtoReader.EndSubItem(subItemToken, reader);
											}
										}
									} else {
										if (obj == null) {
											Belbenix.Communication.PlayerCompetitionStats _playerCompetitionStats4 = new Belbenix.Communication.PlayerCompetitionStats();
											ProtoReader.NoteObject(_playerCompetitionStats4, reader);
											obj = _playerCompetitionStats4;
										}
										int num2 = reader.ReadInt32();
										obj.assists = num2;
										obj.assistsSpecified = true;
									}
								} else {
									if (obj == null) {
										Belbenix.Communication.PlayerCompetitionStats _playerCompetitionStats5 = new Belbenix.Communication.PlayerCompetitionStats();
										ProtoReader.NoteObject(_playerCompetitionStats5, reader);
										obj = _playerCompetitionStats5;
									}
									int num2 = reader.ReadInt32();
									obj.goals_scored = num2;
									obj.goals_scoredSpecified = true;
								}
							} else {
								if (obj == null) {
									Belbenix.Communication.PlayerCompetitionStats _playerCompetitionStats6 = new Belbenix.Communication.PlayerCompetitionStats();
									ProtoReader.NoteObject(_playerCompetitionStats6, reader);
									obj = _playerCompetitionStats6;
								}
								int num2 = reader.ReadInt32();
								obj.man_of_the_match = num2;
								obj.man_of_the_matchSpecified = true;
							}
						} else {
							if (obj == null) {
								Belbenix.Communication.PlayerCompetitionStats _playerCompetitionStats7 = new Belbenix.Communication.PlayerCompetitionStats();
								ProtoReader.NoteObject(_playerCompetitionStats7, reader);
								obj = _playerCompetitionStats7;
							}
							int num2 = reader.ReadInt32();
							obj.matches_played = num2;
							obj.matches_playedSpecified = true;
						}
					} else {
						if (obj == null) {
							Belbenix.Communication.PlayerCompetitionStats _playerCompetitionStats8 = new Belbenix.Communication.PlayerCompetitionStats();
							ProtoReader.NoteObject(_playerCompetitionStats8, reader);
							obj = _playerCompetitionStats8;
						}
						int num2 = reader.ReadInt32();
						obj.yellow_cards = num2;
						obj.yellow_cardsSpecified = true;
					}
				} else {
					if (obj == null) {
						Belbenix.Communication.PlayerCompetitionStats _playerCompetitionStats9 = new Belbenix.Communication.PlayerCompetitionStats();
						ProtoReader.NoteObject(_playerCompetitionStats9, reader);
						obj = _playerCompetitionStats9;
					}
					int num2 = reader.ReadInt32();
					obj.suspension_matches_left = num2;
					obj.suspension_matches_leftSpecified = true;
				}
			} else {
				if (obj == null) {
					Belbenix.Communication.PlayerCompetitionStats _playerCompetitionStats10 = new Belbenix.Communication.PlayerCompetitionStats();
					ProtoReader.NoteObject(_playerCompetitionStats10, reader);
					obj = _playerCompetitionStats10;
				}
				int num2 = reader.ReadInt32();
				obj.competition_type = num2;
				obj.competition_typeSpecified = true;
			}
		}
		// An empty message, such as a zero-length payload, never enters the loop body, so the
		// instance is created here. The caller therefore gets a non-null object holding only what
		// its constructor sets.
		if(obj == null) {
			Belbenix.Communication.PlayerCompetitionStats _playerCompetitionStats11 = new Belbenix.Communication.PlayerCompetitionStats();
			ProtoReader.NoteObject(_playerCompetitionStats11, reader);
			obj = _playerCompetitionStats11;
		}
		return obj;
	}
	/// <summary>
	/// Writes fields 1 to 17 in ascending order. Fields 2 and 3 are repeated int lists, and fields
	/// 16 and 17 are 64-bit values beside the 32-bit fields 4 and 5. Each field is gated by its own
	/// Specified flag, so the 32-bit and 64-bit forms may appear together, singly or not at all.
	/// </summary>
	private static void Write(Belbenix.Communication.AuctionAditionalData obj, ProtoWriter writer) {
		if(((object)(obj)).GetType() != typeof(Belbenix.Communication.AuctionAditionalData)) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.AuctionAditionalData), ((object)(obj)).GetType());
		if (obj.auction_typeSpecified) {
			int num = (int)(obj.auction_type);
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// position (field 2) and side (field 3) are written unpacked with one header per element;
		// a null list and an empty list both write nothing.
		List<int> list = obj.position;
		if(list != null) {
			List<int>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext()) {
				int num = (int)(enumerator.Current);
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
		}
		List<int> list2 = obj.side;
		if(list2 != null) {
			List<int>.Enumerator enumerator = list2.GetEnumerator();
			while (enumerator.MoveNext()) {
				int num = (int)(enumerator.Current);
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
		}
		if (obj.market_valueSpecified) {
			int num = (int)(obj.market_value);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.future_wageSpecified) {
			int num = (int)(obj.future_wage);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Fields 6 to 15 are independent ints, each written only when its own Specified flag is
		// set.
		if (obj.type_goalkeeperSpecified) {
			int num = (int)(obj.type_goalkeeper);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.type_strong_tacklerSpecified) {
			int num = (int)(obj.type_strong_tackler);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.type_stopperSpecified) {
			int num = (int)(obj.type_stopper);
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.type_fk_takerSpecified) {
			int num = (int)(obj.type_fk_taker);
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.type_assistentSpecified) {
			int num = (int)(obj.type_assistent);
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.type_shadow_strikerSpecified) {
			int num = (int)(obj.type_shadow_striker);
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.type_sprinterSpecified) {
			int num = (int)(obj.type_sprinter);
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.type_driblerSpecified) {
			int num = (int)(obj.type_dribler);
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.type_strikerSpecified) {
			int num = (int)(obj.type_striker);
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.type_versatile_playerSpecified) {
			int num = (int)(obj.type_versatile_player);
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Field 16's header does not fit in one byte: 16 << 3 | 0 = 128, which varint-encodes as
		// the two bytes 0x80 0x01. The long is written as a varint, so a value such as
		// 5,000,000,000 fits here but cannot go in the int field 4.
		if (obj.marketValueLongSpecified) {
			long num2 = (long)(obj.marketValueLong);
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		if (obj.futureWageLongSpecified) {
			long num2 = (long)(obj.futureWageLong);
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		// Unknown fields kept by Read are written last.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same merge rules as the other Read methods: fields may come in any order, the last
	/// value wins for scalars, lists append, and the result is never null. Every number from 1 to
	/// 17 has a branch, and any other number goes to extension data.
	/// </summary>
	private static Belbenix.Communication.AuctionAditionalData Read(Belbenix.Communication.AuctionAditionalData obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				// list is shared by the field 2 and field 3 branches. Each branch first loads it
				// from its own property and then adds to it.
				List<int> list;
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (num != 7) {
										if (num != 8) {
											if (num != 9) {
												if (num != 10) {
													if (num != 11) {
														if (num != 12) {
															if (num != 13) {
																if (num != 14) {
																	if (num != 15) {
																		if (num != 16) {
																			if (num != 17) {
																				if (obj == null) {
																					obj = new Belbenix.Communication.AuctionAditionalData();
																					ProtoReader.NoteObject(obj, reader);
																				}
																				reader.AppendExtensionData(obj);
																			} else {
																				if (obj == null) {
																					Belbenix.Communication.AuctionAditionalData _auctionAditionalData = new Belbenix.Communication.AuctionAditionalData();
																					ProtoReader.NoteObject(_auctionAditionalData, reader);
																					obj = _auctionAditionalData;
																				}
																				// Fields 16 and 17 are read with ReadInt64 to match
																				// the 64-bit writes. Fields 4 and 5 are separate
																				// 32-bit fields, so a value sent as marketValueLong
																				// never shows up as market_value.
																				long num2 = reader.ReadInt64();
																				obj.futureWageLong = num2;
																				obj.futureWageLongSpecified = true;
																			}
																		} else {
																			if (obj == null) {
																				Belbenix.Communication.AuctionAditionalData _auctionAditionalData2 = new Belbenix.Communication.AuctionAditionalData();
																				ProtoReader.NoteObject(_auctionAditionalData2, reader);
																				obj = _auctionAditionalData2;
																			}
																			long num2 = reader.ReadInt64();
																			obj.marketValueLong = num2;
																			obj.marketValueLongSpecified = true;
																		}
																	} else {
																		if (obj == null) {
																			Belbenix.Communication.AuctionAditionalData _auctionAditionalData3 = new Belbenix.Communication.AuctionAditionalData();
																			ProtoReader.NoteObject(_auctionAditionalData3, reader);
																			obj = _auctionAditionalData3;
																		}
																		int num3 = reader.ReadInt32();
																		obj.type_versatile_player = num3;
																		obj.type_versatile_playerSpecified = true;
																	}
																} else {
																	if (obj == null) {
																		Belbenix.Communication.AuctionAditionalData _auctionAditionalData4 = new Belbenix.Communication.AuctionAditionalData();
																		ProtoReader.NoteObject(_auctionAditionalData4, reader);
																		obj = _auctionAditionalData4;
																	}
																	int num3 = reader.ReadInt32();
																	obj.type_striker = num3;
																	obj.type_strikerSpecified = true;
																}
															} else {
																if (obj == null) {
																	Belbenix.Communication.AuctionAditionalData _auctionAditionalData5 = new Belbenix.Communication.AuctionAditionalData();
																	ProtoReader.NoteObject(_auctionAditionalData5, reader);
																	obj = _auctionAditionalData5;
																}
																int num3 = reader.ReadInt32();
																obj.type_dribler = num3;
																obj.type_driblerSpecified = true;
															}
														} else {
															if (obj == null) {
																Belbenix.Communication.AuctionAditionalData _auctionAditionalData6 = new Belbenix.Communication.AuctionAditionalData();
																ProtoReader.NoteObject(_auctionAditionalData6, reader);
																obj = _auctionAditionalData6;
															}
															int num3 = reader.ReadInt32();
															obj.type_sprinter = num3;
															obj.type_sprinterSpecified = true;
														}
													} else {
														if (obj == null) {
															Belbenix.Communication.AuctionAditionalData _auctionAditionalData7 = new Belbenix.Communication.AuctionAditionalData();
															ProtoReader.NoteObject(_auctionAditionalData7, reader);
															obj = _auctionAditionalData7;
														}
														int num3 = reader.ReadInt32();
														obj.type_shadow_striker = num3;
														obj.type_shadow_strikerSpecified = true;
													}
												} else {
													if (obj == null) {
														Belbenix.Communication.AuctionAditionalData _auctionAditionalData8 = new Belbenix.Communication.AuctionAditionalData();
														ProtoReader.NoteObject(_auctionAditionalData8, reader);
														obj = _auctionAditionalData8;
													}
													int num3 = reader.ReadInt32();
													obj.type_assistent = num3;
													obj.type_assistentSpecified = true;
												}
											} else {
												if (obj == null) {
													Belbenix.Communication.AuctionAditionalData _auctionAditionalData9 = new Belbenix.Communication.AuctionAditionalData();
													ProtoReader.NoteObject(_auctionAditionalData9, reader);
													obj = _auctionAditionalData9;
												}
												int num3 = reader.ReadInt32();
												obj.type_fk_taker = num3;
												obj.type_fk_takerSpecified = true;
											}
										} else {
											if (obj == null) {
												Belbenix.Communication.AuctionAditionalData _auctionAditionalData10 = new Belbenix.Communication.AuctionAditionalData();
												ProtoReader.NoteObject(_auctionAditionalData10, reader);
												obj = _auctionAditionalData10;
											}
											int num3 = reader.ReadInt32();
											obj.type_stopper = num3;
											obj.type_stopperSpecified = true;
										}
									} else {
										if (obj == null) {
											Belbenix.Communication.AuctionAditionalData _auctionAditionalData11 = new Belbenix.Communication.AuctionAditionalData();
											ProtoReader.NoteObject(_auctionAditionalData11, reader);
											obj = _auctionAditionalData11;
										}
										int num3 = reader.ReadInt32();
										obj.type_strong_tackler = num3;
										obj.type_strong_tacklerSpecified = true;
									}
								} else {
									if (obj == null) {
										Belbenix.Communication.AuctionAditionalData _auctionAditionalData12 = new Belbenix.Communication.AuctionAditionalData();
										ProtoReader.NoteObject(_auctionAditionalData12, reader);
										obj = _auctionAditionalData12;
									}
									int num3 = reader.ReadInt32();
									obj.type_goalkeeper = num3;
									obj.type_goalkeeperSpecified = true;
								}
							} else {
								if (obj == null) {
									Belbenix.Communication.AuctionAditionalData _auctionAditionalData13 = new Belbenix.Communication.AuctionAditionalData();
									ProtoReader.NoteObject(_auctionAditionalData13, reader);
									obj = _auctionAditionalData13;
								}
								int num3 = reader.ReadInt32();
								obj.future_wage = num3;
								obj.future_wageSpecified = true;
							}
						} else {
							if (obj == null) {
								Belbenix.Communication.AuctionAditionalData _auctionAditionalData14 = new Belbenix.Communication.AuctionAditionalData();
								ProtoReader.NoteObject(_auctionAditionalData14, reader);
								obj = _auctionAditionalData14;
							}
							int num3 = reader.ReadInt32();
							obj.market_value = num3;
							obj.market_valueSpecified = true;
						}
					} else {
						if (obj == null) {
							Belbenix.Communication.AuctionAditionalData _auctionAditionalData15 = new Belbenix.Communication.AuctionAditionalData();
							ProtoReader.NoteObject(_auctionAditionalData15, reader);
							obj = _auctionAditionalData15;
						}
						list = obj.side;
						if(list == null) list = new List<int>();
						// side is read exactly like position: either unpacked runs of field 3
						// headers or one packed length-delimited block, appended in arrival order.
						if(reader.WireType != WireType.String) {
							int num3 = reader.FieldNumber;
							do list.Add(reader.ReadInt32());
							while(reader.TryReadFieldHeader(num3));
						} else {
							SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
							while(ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
							ProtoReader.EndSubItem(subItemToken, reader);
						}
					}
				} else {
					if (obj == null) {
						Belbenix.Communication.AuctionAditionalData _auctionAditionalData16 = new Belbenix.Communication.AuctionAditionalData();
						ProtoReader.NoteObject(_auctionAditionalData16, reader);
						obj = _auctionAditionalData16;
					}
					list = obj.position;
					if(list == null) list = new List<int>();
					if(reader.WireType != WireType.String) {
						int num3 = reader.FieldNumber;
						// For example, unpacked headers 2:4 and 2:5 followed by a field 4 header
						// add 4 and 5 here, and the field 4 header is left for the outer loop.
						do list.Add(reader.ReadInt32());
						while(reader.TryReadFieldHeader(num3));
					} else {
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						while(ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(subItemToken, reader);
					}
				}
			} else {
				if (obj == null) {
					Belbenix.Communication.AuctionAditionalData _auctionAditionalData17 = new Belbenix.Communication.AuctionAditionalData();
					ProtoReader.NoteObject(_auctionAditionalData17, reader);
					obj = _auctionAditionalData17;
				}
				int num3 = reader.ReadInt32();
				obj.auction_type = num3;
				obj.auction_typeSpecified = true;
			}
		}
		// Zero-length input skips the loop entirely, so the instance is created here and the
		// result is still non-null.
		if(obj == null) {
			Belbenix.Communication.AuctionAditionalData _auctionAditionalData18 = new Belbenix.Communication.AuctionAditionalData();
			ProtoReader.NoteObject(_auctionAditionalData18, reader);
			obj = _auctionAditionalData18;
		}
		return obj;
	}
	/// <summary>
	/// Writes three scalars with different wire types: a double as a fixed eight bytes, and a bool
	/// and an int as varints.
	/// </summary>
	private static void Write(Belbenix.Communication.HiddenPlayerAttributes obj, ProtoWriter writer) {
		if(((object)(obj)).GetType() != typeof(Belbenix.Communication.HiddenPlayerAttributes)) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.HiddenPlayerAttributes), ((object)(obj)).GetType());
		if (obj.talentSpecified) {
			double num = (double)(obj.talent);
			// The header for field 1 with Fixed64 is 1 << 3 | 1 = 9. It is followed by the
			// double's eight little-endian IEEE 754 bytes, whatever the value.
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(num, writer);
		}
		if (obj.last_seasonSpecified) {
			bool flag = (bool)(obj.last_season);
			// A bool is written as a varint of 0 or 1, so last_season takes two bytes in all:
			// header 16 and the value.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}
		if (obj.primary_roleSpecified) {
			int num = (int)(obj.primary_role);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 with readers that match the write side: ReadDouble for the fixed-width
	/// talent, and ReadBoolean and ReadInt32 for the varints. Any other number goes to extension
	/// data.
	/// </summary>
	private static Belbenix.Communication.HiddenPlayerAttributes Read(Belbenix.Communication.HiddenPlayerAttributes obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (obj == null) {
							obj = new Belbenix.Communication.HiddenPlayerAttributes();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					} else {
						if (obj == null) {
							Belbenix.Communication.HiddenPlayerAttributes _hiddenPlayerAttributes = new Belbenix.Communication.HiddenPlayerAttributes();
							ProtoReader.NoteObject(_hiddenPlayerAttributes, reader);
							obj = _hiddenPlayerAttributes;
						}
						int num2 = reader.ReadInt32();
						obj.primary_role = num2;
						obj.primary_roleSpecified = true;
					}
				} else {
					if (obj == null) {
						Belbenix.Communication.HiddenPlayerAttributes _hiddenPlayerAttributes2 = new Belbenix.Communication.HiddenPlayerAttributes();
						ProtoReader.NoteObject(_hiddenPlayerAttributes2, reader);
						obj = _hiddenPlayerAttributes2;
					}
					bool flag = reader.ReadBoolean();
					obj.last_season = flag;
					obj.last_seasonSpecified = true;
				}
			} else {
				if (obj == null) {
					Belbenix.Communication.HiddenPlayerAttributes _hiddenPlayerAttributes3 = new Belbenix.Communication.HiddenPlayerAttributes();
					ProtoReader.NoteObject(_hiddenPlayerAttributes3, reader);
					obj = _hiddenPlayerAttributes3;
				}
				double num2 = reader.ReadDouble();
				obj.talent = num2;
				obj.talentSpecified = true;
			}
		}
		// A message with no fields still yields a new instance here.
		if(obj == null) {
			Belbenix.Communication.HiddenPlayerAttributes _hiddenPlayerAttributes4 = new Belbenix.Communication.HiddenPlayerAttributes();
			ProtoReader.NoteObject(_hiddenPlayerAttributes4, reader);
			obj = _hiddenPlayerAttributes4;
		}
		return obj;
	}
	/// <summary>
	/// Fans, LeagueRank and UserLevel share one shape: a single optional int in field 1 plus
	/// extension data. For fans = 1500, the output is header 8 followed by 1500 as the two varint
	/// bytes 0xDC 0x0B.
	/// </summary>
	private static void Write(Belbenix.Communication.Fans obj, ProtoWriter writer) {
		if(((object)(obj)).GetType() != typeof(Belbenix.Communication.Fans)) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.Fans), ((object)(obj)).GetType());
		if (obj.fansSpecified) {
			int num = (int)(obj.fans);
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is the only known number, so every other number goes to extension data. A stream
	/// that repeats field 1 leaves the last value.
	/// </summary>
	private static Belbenix.Communication.Fans Read(Belbenix.Communication.Fans obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) {
					obj = new Belbenix.Communication.Fans();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					Belbenix.Communication.Fans _fans = new Belbenix.Communication.Fans();
					ProtoReader.NoteObject(_fans, reader);
					obj = _fans;
				}
				int num2 = reader.ReadInt32();
				obj.fans = num2;
				obj.fansSpecified = true;
			}
		}
		// With no headers at all, an otherwise unset instance is returned.
		if(obj == null) {
			Belbenix.Communication.Fans _fans2 = new Belbenix.Communication.Fans();
			ProtoReader.NoteObject(_fans2, reader);
			obj = _fans2;
		}
		return obj;
	}
	/// <summary>
	/// Follows the same single-field pattern as Fans. When league_rankSpecified is false, only
	/// stored extension data is written, so the encoded message can be empty.
	/// </summary>
	private static void Write(Belbenix.Communication.LeagueRank obj, ProtoWriter writer) {
		if(((object)(obj)).GetType() != typeof(Belbenix.Communication.LeagueRank)) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.LeagueRank), ((object)(obj)).GetType());
		if (obj.league_rankSpecified) {
			int num = (int)(obj.league_rank);
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges into an instance passed by the caller: if the stream has no field 1, league_rank and
	/// its flag keep their previous values.
	/// </summary>
	private static Belbenix.Communication.LeagueRank Read(Belbenix.Communication.LeagueRank obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) {
					obj = new Belbenix.Communication.LeagueRank();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					Belbenix.Communication.LeagueRank _leagueRank = new Belbenix.Communication.LeagueRank();
					ProtoReader.NoteObject(_leagueRank, reader);
					obj = _leagueRank;
				}
				int num2 = reader.ReadInt32();
				obj.league_rank = num2;
				obj.league_rankSpecified = true;
			}
		}
		// Reached with obj still null only when the stream held no headers.
		if(obj == null) {
			Belbenix.Communication.LeagueRank _leagueRank2 = new Belbenix.Communication.LeagueRank();
			ProtoReader.NoteObject(_leagueRank2, reader);
			obj = _leagueRank2;
		}
		return obj;
	}
	/// <summary>
	/// A user_level of 0 with its flag set writes the two bytes 8 and 0; with the flag clear,
	/// nothing is written for it.
	/// </summary>
	private static void Write(Belbenix.Communication.UserLevel obj, ProtoWriter writer) {
		if(((object)(obj)).GetType() != typeof(Belbenix.Communication.UserLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(Belbenix.Communication.UserLevel), ((object)(obj)).GetType());
		if (obj.user_levelSpecified) {
			int num = (int)(obj.user_level);
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The instance is created on the first header of any number, so even a message holding only
	/// unknown fields returns an object that carries them.
	/// </summary>
	private static Belbenix.Communication.UserLevel Read(Belbenix.Communication.UserLevel obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) {
					obj = new Belbenix.Communication.UserLevel();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					Belbenix.Communication.UserLevel _userLevel = new Belbenix.Communication.UserLevel();
					ProtoReader.NoteObject(_userLevel, reader);
					obj = _userLevel;
				}
				int num2 = reader.ReadInt32();
				obj.user_level = num2;
				obj.user_levelSpecified = true;
			}
		}
		// Zero-length input ends here with a new, otherwise unset instance, so callers never
		// receive null.
		if(obj == null) {
			Belbenix.Communication.UserLevel _userLevel2 = new Belbenix.Communication.UserLevel();
			ProtoReader.NoteObject(_userLevel2, reader);
			obj = _userLevel2;
		}
		return obj;
	}
}
