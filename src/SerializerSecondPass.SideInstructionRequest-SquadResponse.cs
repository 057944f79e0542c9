/*
 * Reads and writes several message types with protobuf-net: a side-instruction request and
 * response, a smart-training request and response, and a squad response, plus their nested enums
 * on their own. Each Read loops over field headers and creates the instance only when the first
 * field arrives or the message ends empty. It registers that instance with the reader, stores
 * known fields together with their Specified flags, and keeps unknown fields as extension data.
 * Each Write first checks the exact runtime type, then emits only flagged fields and non-null
 * lists, and ends with stored extension data. Enums are mapped to fixed wire numbers by explicit
 * branches: an unknown member throws on write, and an unknown number falls back to a default
 * member on read.
 */
using System.Collections.Generic;

  public sealed partial class SerializerSecondPass : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Builds or fills a SideInstructionRequest until ReadFieldHeader returns 0. The instance
    /// argument may be null, and the caller still always gets a non-null object back. Field numbers
    /// 1, 2, 3 and 32 are known. Every other field number is kept as extension data.
    /// </summary>
    private static global::Belbenix.Communication.SideInstructionRequest Read(global::Belbenix.Communication.SideInstructionRequest instance, ProtoBuf.ProtoReader source)
    {
      int field;
      // ReadFieldHeader yields the next field number, or 0 at the end of this message, which ends
      // the loop.
      while((field = source.ReadFieldHeader()) > 0) {
        if(field == 1) {
          // Lazy creation is repeated in every branch because any field may come first. NoteObject
          // registers the new object with the reader as soon as it is constructed.
          if(instance == null) {
            instance = new global::Belbenix.Communication.SideInstructionRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Wire numbers map to MatchBonusType as 0 FLANKATTACK, 1 POSSESSION, 2 QUICKPASSING, 3
          // COUNTERATTACK and 4 TEAMSPIRIT. Any other number, for example 7 or -1, also becomes
          // FLANKATTACK. Reading therefore never fails here, but the received number is not kept.
          int num = source.ReadInt32();
          if(num != 0) {
            if(num != 1) {
              if(num != 2) {
                if(num != 3) {
                  if(num != 4) {
                    instance.bonusType = global::Belbenix.Communication.MatchBonusType.FLANKATTACK;
                  } else {
                    instance.bonusType = global::Belbenix.Communication.MatchBonusType.TEAMSPIRIT;
                  }
                } else {
                  instance.bonusType = global::Belbenix.Communication.MatchBonusType.COUNTERATTACK;
                }
              } else {
                instance.bonusType = global::Belbenix.Communication.MatchBonusType.QUICKPASSING;
              }
            } else {
              instance.bonusType = global::Belbenix.Communication.MatchBonusType.POSSESSION;
            }
          } else {
            instance.bonusType = global::Belbenix.Communication.MatchBonusType.FLANKATTACK;
          }
          // The flag is set whichever branch ran. A received 0, which decodes to FLANKATTACK, is
          // therefore still told apart from an absent field.
          instance.bonusTypeSpecified = true;
          continue;
        }
        if(field == 2) {
          if(instance == null) {
            instance = new global::Belbenix.Communication.SideInstructionRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // This is a 64-bit varint, stored together with its Specified flag. clubId and
          // userLoginId follow the same pattern.
          instance.matchId = source.ReadInt64();
          instance.matchIdSpecified = true;
          continue;
        }
        if(field == 3) {
          if(instance == null) {
            instance = new global::Belbenix.Communication.SideInstructionRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.clubId = source.ReadInt64();
          instance.clubIdSpecified = true;
          continue;
        }
        // Field numbers are part of the wire contract. Renumbering 32 would send data encoded with
        // it into extension data instead of userLoginId.
        if(field == 32) {
          if(instance == null) {
            instance = new global::Belbenix.Communication.SideInstructionRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.userLoginId = source.ReadInt64();
          instance.userLoginIdSpecified = true;
          continue;
        }
        if(instance == null) {
          instance = new global::Belbenix.Communication.SideInstructionRequest();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // For an unrecognised field number, the reader copies the field's raw bytes into the
        // instance's extension storage. The writer's AppendExtensionData can later emit them
        // again.
        source.AppendExtensionData(instance);
      }
      // A message with no fields at all still yields a new, registered instance, not null.
      if(instance == null) {
        instance = new global::Belbenix.Communication.SideInstructionRequest();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Serializes a SideInstructionResponse in ascending field order, 1 to 4, followed by stored
    /// extension data. A field whose Specified flag is false is left out entirely rather than
    /// encoded as 0.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SideInstructionResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact SideInstructionResponse type is accepted. A derived type makes
      // ThrowUnexpectedSubtype throw before anything is written.
      if(((object)instance).GetType() != typeof(global::Belbenix.Communication.SideInstructionResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SideInstructionResponse), ((object)instance).GetType());
      }
      if(instance.statusSpecified) {
        // Status maps to the wire as ALREADY_EXIST 0, INVALID_VALUE 1, INVALID_REFRESH 2,
        // NOT_ENOUGH_TOKENS 3 and NOT_EDITABLE_STATE 4. Any other value, such as an integer cast
        // to the enum, makes ThrowEnumException throw, and by then the header for field 1 has
        // already been written to dest.
        global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus schemaValue = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if(schemaValue == global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.ALREADY_EXIST) {
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        } else {
          if(schemaValue == global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.INVALID_VALUE) {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          } else {
            if(schemaValue == global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.INVALID_REFRESH) {
              ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            } else {
              if(schemaValue == global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.NOT_ENOUGH_TOKENS) {
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              } else {
                if(schemaValue == global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.NOT_EDITABLE_STATE) {
                  ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                } else {
                  ProtoBuf.ProtoWriter.ThrowEnumException(dest, schemaValue);
                }
              }
            }
          }
        }

      }
      // The minute and bonus fields are plain int32 varints. Negative values are accepted; under
      // the protobuf int32 encoding they take ten bytes each.
      if(instance.validFromMatchMinuteSpecified) {
        int num = instance.validFromMatchMinute;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if(instance.validUntilMatchMinuteSpecified) {
        int num = instance.validUntilMatchMinute;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if(instance.newBonusValueSpecified) {
        int num = instance.newBonusValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // Emits unknown fields that the reader captured into this instance, so a read followed by a
      // write keeps them.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above, using the same field numbers and the same status numbering. Status
    /// numbers outside 0 to 4 decode as ALREADY_EXIST, just like 0. A read and write round trip
    /// therefore turns a received 9 into 0.
    /// </summary>
    private static global::Belbenix.Communication.SideInstructionResponse Read(global::Belbenix.Communication.SideInstructionResponse instance, ProtoBuf.ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0) {
        if(field == 1) {
          if(instance == null) {
            instance = new global::Belbenix.Communication.SideInstructionResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          int num = source.ReadInt32();
          if(num != 0) {
            if(num != 1) {
              if(num != 2) {
                if(num != 3) {
                  if(num != 4) {
                    instance.status = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.ALREADY_EXIST;
                  } else {
                    instance.status = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.NOT_EDITABLE_STATE;
                  }
                } else {
                  instance.status = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.NOT_ENOUGH_TOKENS;
                }
              } else {
                instance.status = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.INVALID_REFRESH;
              }
            } else {
              instance.status = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.INVALID_VALUE;
            }
          } else {
            instance.status = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.ALREADY_EXIST;
          }
          instance.statusSpecified = true;
          continue;
        }
        if(field == 2) {
          if(instance == null) {
            instance = new global::Belbenix.Communication.SideInstructionResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Each int field sets its value and its Specified flag together. If a field appears
          // twice on the wire, the later value overwrites the earlier one.
          int num = source.ReadInt32();
          instance.validFromMatchMinute = num;
          instance.validFromMatchMinuteSpecified = true;
          continue;
        }
        if(field == 3) {
          if(instance == null) {
            instance = new global::Belbenix.Communication.SideInstructionResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          int num = source.ReadInt32();
          instance.validUntilMatchMinute = num;
          instance.validUntilMatchMinuteSpecified = true;
          continue;
        }
        if(field == 4) {
          if(instance == null) {
            instance = new global::Belbenix.Communication.SideInstructionResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          int num = source.ReadInt32();
          instance.newBonusValue = num;
          instance.newBonusValueSpecified = true;
          continue;
        }
        if(instance == null) {
          instance = new global::Belbenix.Communication.SideInstructionResponse();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null) {
        instance = new global::Belbenix.Communication.SideInstructionResponse();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a SideInstructionStatus on its own, always under field 1 with Variant wire type. It
    /// uses the same numbering as the status field of SideInstructionResponse, so a new member has
    /// to be added to both mappings and to the readers.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus obj, ProtoBuf.ProtoWriter dest)
    {
      global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus schemaValue = obj;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if(schemaValue == global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.ALREADY_EXIST) {
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      } else {
        if(schemaValue == global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.INVALID_VALUE) {
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        } else {
          if(schemaValue == global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.INVALID_REFRESH) {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          } else {
            if(schemaValue == global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.NOT_ENOUGH_TOKENS) {
              ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            } else {
              if(schemaValue == global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.NOT_EDITABLE_STATE) {
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, schemaValue);
              }
            }
          }
        }
      }

    }
    /// <summary>
    /// The obj argument is not used; the result depends only on the next int32 read. 1 to 4 map as
    /// in the writer, while 0 and any other number, for example 5, give ALREADY_EXIST.
    /// </summary>
    private static global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus Read(global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus obj, ProtoBuf.ProtoReader source)
    {
      global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus result;
      int num = source.ReadInt32();
      if(num != 0) {
        if(num != 1) {
          if(num != 2) {
            if(num != 3) {
              if(num != 4) {
                result = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.ALREADY_EXIST;
              } else {
                result = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.NOT_EDITABLE_STATE;
              }
            } else {
              result = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.NOT_ENOUGH_TOKENS;
            }
          } else {
            result = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.INVALID_REFRESH;
          }
        } else {
          result = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.INVALID_VALUE;
        }
      } else {
        result = global::Belbenix.Communication.SideInstructionResponse.SideInstructionStatus.ALREADY_EXIST;
      }
      return result;
    }
    /// <summary>
    /// Writes a SmartTrainingRequest, whose only known field is intensity under field 1. The field
    /// is emitted only when intensitySpecified is true, and extension data follows it.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SmartTrainingRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::Belbenix.Communication.SmartTrainingRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SmartTrainingRequest), ((object)instance).GetType());
      }
      if(instance.intensitySpecified) {
        // Intensity numbering starts at 1: LOW 1, MEDIUM 2, HIGH 3, so no member is written as 0.
        // Any other value throws through ThrowEnumException.
        global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity schemaValue = instance.intensity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if(schemaValue == global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.LOW) {
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        } else {
          if(schemaValue == global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.MEDIUM) {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          } else {
            if(schemaValue == global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.HIGH) {
              ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            } else {
              ProtoBuf.ProtoWriter.ThrowEnumException(dest, schemaValue);
            }
          }
        }

      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::Belbenix.Communication.SmartTrainingRequest Read(global::Belbenix.Communication.SmartTrainingRequest instance, ProtoBuf.ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0) {
        if(field == 1) {
          if(instance == null) {
            instance = new global::Belbenix.Communication.SmartTrainingRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Decodes 1 as LOW, 2 as MEDIUM and 3 as HIGH. Anything else, including 0, becomes LOW.
          // LOW is thus both a real value and the fallback, and intensitySpecified becomes true in
          // every case.
          int num = source.ReadInt32();
          if(num != 1) {
            if(num != 2) {
              if(num != 3) {
                instance.intensity = global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.LOW;
              } else {
                instance.intensity = global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.HIGH;
              }
            } else {
              instance.intensity = global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.MEDIUM;
            }
          } else {
            instance.intensity = global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.LOW;
          }
          instance.intensitySpecified = true;
          continue;
        }
        if(instance == null) {
          instance = new global::Belbenix.Communication.SmartTrainingRequest();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null) {
        instance = new global::Belbenix.Communication.SmartTrainingRequest();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an intensity on its own under field 1, using the same 1 to 3 numbering as the request
    /// writer.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity obj, ProtoBuf.ProtoWriter dest)
    {
      global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity schemaValue = obj;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if(schemaValue == global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.LOW) {
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      } else {
        if(schemaValue == global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.MEDIUM) {
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        } else {
          if(schemaValue == global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.HIGH) {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, schemaValue);
          }
        }
      }

    }
    /// <summary>
    /// The obj argument is not used. A wire value of 2 gives MEDIUM, while 0 or 4 give LOW.
    /// </summary>
    private static global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity Read(global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity obj, ProtoBuf.ProtoReader source)
    {
      global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity result;
      int num = source.ReadInt32();
      if(num != 1) {
        if(num != 2) {
          if(num != 3) {
            result = global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.LOW;
          } else {
            result = global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.HIGH;
          }
        } else {
          result = global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.MEDIUM;
        }
      } else {
        result = global::Belbenix.Communication.SmartTrainingRequest.SmartTrainingIntensity.LOW;
      }
      return result;
    }
    /// <summary>
    /// Writes status under field 1 when statusSpecified is true, then selectedPlayerIds as field 2
    /// and drillTypes as field 3. The lists are unpacked: each element gets its own header and
    /// varint, so ids [10, 20] produce two separate field-2 entries. A null list and an empty list
    /// both write nothing.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SmartTrainingResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::Belbenix.Communication.SmartTrainingResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SmartTrainingResponse), ((object)instance).GetType());
      }
      if(instance.statusSpecified) {
        global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus schemaValue = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Status numbering is SUCCESS 0, NOT_ENOUGH_PLAYERS 1, DUPLICATE_PLAYERS 2,
        // INVALID_PLAYERS 3 and MISSING_CHEMISTRY_TRAINING 4. Any other value throws.
        if(schemaValue == global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.SUCCESS) {
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        } else {
          if(schemaValue == global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.NOT_ENOUGH_PLAYERS) {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          } else {
            if(schemaValue == global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.DUPLICATE_PLAYERS) {
              ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            } else {
              if(schemaValue == global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.INVALID_PLAYERS) {
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              } else {
                if(schemaValue == global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.MISSING_CHEMISTRY_TRAINING) {
                  ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                } else {
                  ProtoBuf.ProtoWriter.ThrowEnumException(dest, schemaValue);
                }
              }
            }
          }
        }

      }
      List<long> selectedPlayerIds = instance.selectedPlayerIds;
      if(selectedPlayerIds != null) {
        List<long> list = selectedPlayerIds;
        // Elements go out in list order, and duplicate ids are written as they are.
        foreach(long num in list) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        }
      }
      List<int> drillTypes = instance.drillTypes;
      if(drillTypes != null) {
        List<int> list = drillTypes;
        foreach(int num2 in list) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 of a SmartTrainingResponse and sends unknown field numbers to extension
    /// data. Status numbers outside 0 to 4 fall back to SUCCESS, the same result as 0.
    /// </summary>
    private static global::Belbenix.Communication.SmartTrainingResponse Read(global::Belbenix.Communication.SmartTrainingResponse instance, ProtoBuf.ProtoReader source)
    {
      int field;
      while((field = source.ReadFieldHeader()) > 0) {
        if(field == 1) {
          if(instance == null) {
            instance = new global::Belbenix.Communication.SmartTrainingResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          int num = source.ReadInt32();
          if(num != 0) {
            if(num != 1) {
              if(num != 2) {
                if(num != 3) {
                  if(num != 4) {
                    instance.status = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.SUCCESS;
                  } else {
                    instance.status = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.MISSING_CHEMISTRY_TRAINING;
                  }
                } else {
                  instance.status = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.INVALID_PLAYERS;
                }
              } else {
                instance.status = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.DUPLICATE_PLAYERS;
              }
            } else {
              instance.status = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.NOT_ENOUGH_PLAYERS;
            }
          } else {
            instance.status = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.SUCCESS;
          }
          instance.statusSpecified = true;
          continue;
        }
        if(field == 2) {
          if(instance == null) {
            instance = new global::Belbenix.Communication.SmartTrainingResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The repeated field starts from the instance's current list, or from a new list when
          // that is null. Values read here are appended after any elements already present.
          List<long> list = instance.selectedPlayerIds;
          if(list == null) {
            list = new List<long>();
          }
          // Both encodings of a repeated varint are accepted. A non-String wire type means
          // unpacked values. After reading one value, TryReadFieldHeader consumes the next header
          // only if it carries the same field number. A run of consecutive entries is thus read in
          // one pass, and a different field is left for the outer loop.
          if(source.WireType != ProtoBuf.WireType.String) {
            int expectedField = source.FieldNumber;
            do {
              list.Add(source.ReadInt64());
            }
            while(source.TryReadFieldHeader(expectedField));
          } else {
            // WireType.String means packed values. StartSubItem opens the length-delimited block,
            // and HasSubValue stays true while bytes remain before its end. EndSubItem closes the
            // block with the token from StartSubItem. Each varint inside the block is one element,
            // so a block holding 10 and 20 adds two ids.
            ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(source);
            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
              list.Add(source.ReadInt64());
            }
            ProtoBuf.ProtoReader.EndSubItem(value, source);
          }

          continue;
        }
        if(field == 3) {
          if(instance == null) {
            instance = new global::Belbenix.Communication.SmartTrainingResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // drillTypes is read the same way as field 2, accepting packed or unpacked values, but
          // with 32-bit elements.
          List<int> list2 = instance.drillTypes;
          if(list2 == null) {
            list2 = new List<int>();
          }
          if(source.WireType != ProtoBuf.WireType.String) {
            int expectedField = source.FieldNumber;
            do {
              list2.Add(source.ReadInt32());
            }
            while(source.TryReadFieldHeader(expectedField));
          } else {
            ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(source);
            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
              list2.Add(source.ReadInt32());
            }
            ProtoBuf.ProtoReader.EndSubItem(value, source);
          }

          continue;
        }
        if(instance == null) {
          instance = new global::Belbenix.Communication.SmartTrainingResponse();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null) {
        instance = new global::Belbenix.Communication.SmartTrainingResponse();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a SmartTrainingStatus on its own under field 1. Its numbering is identical to the
    /// status field of SmartTrainingResponse and must stay so.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus obj, ProtoBuf.ProtoWriter dest)
    {
      global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus schemaValue = obj;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if(schemaValue == global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.SUCCESS) {
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      } else {
        if(schemaValue == global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.NOT_ENOUGH_PLAYERS) {
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        } else {
          if(schemaValue == global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.DUPLICATE_PLAYERS) {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          } else {
            if(schemaValue == global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.INVALID_PLAYERS) {
              ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            } else {
              if(schemaValue == global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.MISSING_CHEMISTRY_TRAINING) {
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, schemaValue);
              }
            }
          }
        }
      }

    }
    /// <summary>
    /// The obj argument is not used. 0 and every unknown number both yield SUCCESS, so an
    /// unrecognised status reads as success.
    /// </summary>
    private static global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus Read(global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus obj, ProtoBuf.ProtoReader source)
    {
      global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus result;
      int num = source.ReadInt32();
      if(num != 0) {
        if(num != 1) {
          if(num != 2) {
            if(num != 3) {
              if(num != 4) {
                result = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.SUCCESS;
              } else {
                result = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.MISSING_CHEMISTRY_TRAINING;
              }
            } else {
              result = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.INVALID_PLAYERS;
            }
          } else {
            result = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.DUPLICATE_PLAYERS;
          }
        } else {
          result = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.NOT_ENOUGH_PLAYERS;
        }
      } else {
        result = global::Belbenix.Communication.SmartTrainingResponse.SmartTrainingStatus.SUCCESS;
      }
      return result;
    }
    /// <summary>
    /// Writes a SquadResponse with squad under field 1 and custom_tactics under field 2, both as
    /// nested messages. dirty_handlers goes under field 3 as unpacked int32 varints, and header
    /// under field 4 as a single nested message. Each nested object is written by this class's
    /// Write overload for its type.
    /// </summary>
    private static void Write(global::Belbenix.Communication.SquadResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::Belbenix.Communication.SquadResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Belbenix.Communication.SquadResponse), ((object)instance).GetType());
      }
      List<global::Belbenix.Communication.PlayerFullData> squad = instance.squad;
      if(squad != null) {
        List<global::Belbenix.Communication.PlayerFullData> list = squad;
        foreach(global::Belbenix.Communication.PlayerFullData item in list) {
          // A nested message uses wire type String. StartSubItem and EndSubItem must be paired
          // with the same token, and the inner Write must complete between them, so the item is
          // bounded as one length-delimited value.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          global::SerializerSecondPass.Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<global::Belbenix.Communication.Tactics> custom_tactics = instance.custom_tactics;
      if(custom_tactics != null) {
        List<global::Belbenix.Communication.Tactics> list = custom_tactics;
        foreach(global::Belbenix.Communication.Tactics item in list) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          global::SerializerSecondPass.Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<int> dirty_handlers = instance.dirty_handlers;
      if(dirty_handlers != null) {
        List<int> list = dirty_handlers;
        foreach(int num in list) {
          // One header and varint per element, in list order, as for the int lists of
          // SmartTrainingResponse.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
      }
      global::Belbenix.Communication.Header header = instance.header;
      // A null header emits nothing for field 4; the empty branch only skips it.
      if(header == null) {
      } else {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(header, dest);
        global::SerializerSecondPass.Write(header, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
