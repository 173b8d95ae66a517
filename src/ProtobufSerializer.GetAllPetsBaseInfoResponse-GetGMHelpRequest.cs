/*
 * Reads and writes protobuf wire data for a group of request and response message types, as part
 * of a protobuf-net TypeModel subclass. Each Read method loops over field headers until the
 * current message or sub-item ends. It creates the target object the first time data arrives,
 * registers it with NoteObject and dispatches on the field number. Each Write method first checks
 * that the instance has exactly the expected type. It then emits the known fields in a fixed order
 * and finally replays any stored extension data, so unknown fields survive a read-then-write round
 * trip. Nested and repeated messages are handed to per-type Read/Write helpers, wrapped in paired
 * StartSubItem/EndSubItem calls.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

using pomelo.area;

#pragma warning disable 1591  // Disable warnings for undocumented members

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Decodes one GetAllPetsBaseInfoResponse from the reader's current position. If a non-null
  /// instance is passed in, the decoded fields are merged into it rather than into a fresh object.
  /// Fields 1, 2 and 4 overwrite scalar values. Field 3 appends to the pet list, and any other
  /// field number goes to extension data.
  /// </summary>
  private static global::pomelo.area.GetAllPetsBaseInfoResponse ReadGetAllPetsBaseInfoResponse(global::pomelo.area.GetAllPetsBaseInfoResponse instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing sub-item,
    // so the same loop works for a top-level message and for a nested one.
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          // The object is created lazily in every branch, so it exists before any value is stored.
          // NoteObject registers it with the reader before any nested read happens, which is what
          // reference tracking in the reader relies on.
          if (instance == null) {
            global::pomelo.area.GetAllPetsBaseInfoResponse typedInstance = new global::pomelo.area.GetAllPetsBaseInfoResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          // The value is assigned directly, so if field 1 appears twice on the wire the last value
          // wins.
          instance.s2c_code = source.ReadInt32();
          break;
        }
        case 2: {
          if (instance == null) {
            global::pomelo.area.GetAllPetsBaseInfoResponse typedInstance = new global::pomelo.area.GetAllPetsBaseInfoResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          string s = source.ReadString();
          // A null result leaves the previous value in place. A value already set on a passed-in
          // instance is therefore kept unless the wire carries a replacement.
          if(s != null) {
            instance.s2c_msg = s;
          }
          break;
        }
        case 3: {
          if (instance == null) {
            global::pomelo.area.GetAllPetsBaseInfoResponse typedInstance = new global::pomelo.area.GetAllPetsBaseInfoResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          // An existing list is reused, so reading into a supplied instance appends to its current
          // pets instead of replacing them.
          var list = instance.s2c_petBaseInfo;
          if(list == null) list = instance.s2c_petBaseInfo = new global::System.Collections.Generic.List<pomelo.area.PetBaseInfo>();
          // The field number is captured before the loop so that TryReadFieldHeader only consumes
          // a following header when it is another field 3 entry.
          int fieldNumber = source.FieldNumber;
          // A do-while is used because ReadFieldHeader has already consumed the first field 3
          // header. For example, with three consecutive pet entries, the body runs once, then
          // TryReadFieldHeader succeeds twice and fails on the next field. A later field 3 that
          // arrives after a field 4 re-enters this case and appends to the same list.
          do {
            // Each element is length-delimited, so StartSubItem limits reading to that element's
            // bytes. ReadPetBaseInfo gets null, so every element is a new object, and the token
            // must go back to the matching EndSubItem.
            var token0 = ProtoReader.StartSubItem(source);
            global::pomelo.area.PetBaseInfo subItem = ReadPetBaseInfo(null, source);
            ProtoReader.EndSubItem(token0, source);
            list.Add(subItem);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 4: {
          if (instance == null) {
            global::pomelo.area.GetAllPetsBaseInfoResponse typedInstance = new global::pomelo.area.GetAllPetsBaseInfoResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          string s = source.ReadString();
          if(s != null) {
            instance.s2c_fightingPetId = s;
          }
          break;
        }
        default: {
          if (instance == null) {
            global::pomelo.area.GetAllPetsBaseInfoResponse typedInstance = new global::pomelo.area.GetAllPetsBaseInfoResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          // Field numbers this code does not know are stored on the instance rather than dropped.
          // The matching Write method can then emit them again through AppendExtensionData.
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // An input with no fields at all (zero-length message) still produces a new, registered
    // instance, so callers never receive null from this method.
    if (instance == null) {
      global::pomelo.area.GetAllPetsBaseInfoResponse typedInstance = new global::pomelo.area.GetAllPetsBaseInfoResponse();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
  /// <summary>
  /// GetAllSkillRequest has no known fields. The output is empty unless a previous read stored
  /// unknown fields as extension data. The instance must not be null, and a subclass instance is
  /// rejected by ThrowUnexpectedSubtype rather than silently written as the base type.
  /// </summary>
  private static void WriteGetAllSkillRequest(global::pomelo.area.GetAllSkillRequest instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::pomelo.area.GetAllSkillRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::pomelo.area.GetAllSkillRequest), instance.GetType());

    ProtoWriter.AppendExtensionData(instance, dest);

  }
  /// <summary>
  /// Every field header lands in the default branch, so all content of this message is kept only as
  /// extension data.
  /// </summary>
  private static global::pomelo.area.GetAllSkillRequest ReadGetAllSkillRequest(global::pomelo.area.GetAllSkillRequest instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        default: {
          if (instance == null) {
            global::pomelo.area.GetAllSkillRequest typedInstance = new global::pomelo.area.GetAllSkillRequest();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      global::pomelo.area.GetAllSkillRequest typedInstance = new global::pomelo.area.GetAllSkillRequest();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
  /// <summary>
  /// Writes fields 1 to 4 in ascending order and then appends extension data.
  /// WriteGetAllSkillResponse and ReadGetAllSkillResponse must agree on these numbers and wire
  /// types for a round trip to work.
  /// </summary>
  private static void WriteGetAllSkillResponse(global::pomelo.area.GetAllSkillResponse instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::pomelo.area.GetAllSkillResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (global::pomelo.area.GetAllSkillResponse), instance.GetType());

      // The code is always written, even when it is 0. As a varint, 0 costs one byte, while a
      // negative Int32 takes ten bytes under standard protobuf encoding.
      int num = instance.s2c_code;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);

      string str = instance.s2c_msg;
      // Both null and empty strings are skipped. A reader therefore sees no field 2 and leaves
      // s2c_msg at whatever value the target object already holds.
      if(str != null && str != "")
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      // The flag is always written, as a varint of 0 or 1, whether it is true or false.
      bool flag = instance.hubLock;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag, dest);
      var skillList = instance.skillList;
      // A null list and an empty list both produce no field 4 on the wire. The reader only creates
      // the list when at least one element arrives, so it cannot tell these two cases apart.
      if(skillList != null)
      {
        var list = skillList;
        foreach(var item in list)
        {
          // The list is not packed: each skill gets its own field 4 header with the
          // length-delimited wire type. This matches the read side, which loops on repeated field
          // 4 headers.
          ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          // StartSubItem opens a length-prefixed region, and EndSubItem closes it after
          // WriteSkillBasic has written the element body. Each token must be closed once, in
          // order.
          var token0 = ProtoWriter.StartSubItem(item, dest);
          WriteSkillBasic(item, dest);
          ProtoWriter.EndSubItem(token0, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);

  }
  /// <summary>
  /// Mirrors WriteGetAllSkillResponse: field 1 is the code, 2 the message, 3 the flag and 4 the
  /// repeated skills. Any other number is kept as extension data.
  /// </summary>
  private static global::pomelo.area.GetAllSkillResponse ReadGetAllSkillResponse(global::pomelo.area.GetAllSkillResponse instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (instance == null) {
            global::pomelo.area.GetAllSkillResponse typedInstance = new global::pomelo.area.GetAllSkillResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          instance.s2c_code = source.ReadInt32();
          break;
        }
        case 2: {
          if (instance == null) {
            global::pomelo.area.GetAllSkillResponse typedInstance = new global::pomelo.area.GetAllSkillResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          string s = source.ReadString();
          if(s != null) {
            instance.s2c_msg = s;
          }
          break;
        }
        case 3: {
          if (instance == null) {
            global::pomelo.area.GetAllSkillResponse typedInstance = new global::pomelo.area.GetAllSkillResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          // The bool is read from a varint and assigned directly, so a repeated field 3 keeps its
          // last value.
          instance.hubLock = source.ReadBoolean();
          break;
        }
        case 4: {
          if (instance == null) {
            global::pomelo.area.GetAllSkillResponse typedInstance = new global::pomelo.area.GetAllSkillResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          // As with the pet list, the skill list on a supplied instance is extended, not cleared.
          // Reading the same bytes twice into one object therefore doubles the entries.
          var list = instance.skillList;
          if(list == null) list = instance.skillList = new global::System.Collections.Generic.List<pomelo.area.SkillBasic>();
          int fieldNumber = source.FieldNumber;
          do {
            var token0 = ProtoReader.StartSubItem(source);
            global::pomelo.area.SkillBasic subItem = ReadSkillBasic(null, source);
            ProtoReader.EndSubItem(token0, source);
            list.Add(subItem);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if (instance == null) {
            global::pomelo.area.GetAllSkillResponse typedInstance = new global::pomelo.area.GetAllSkillResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      global::pomelo.area.GetAllSkillResponse typedInstance = new global::pomelo.area.GetAllSkillResponse();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
  /// <summary>
  /// Like the other empty requests, this writes only stored extension data after the exact-type
  /// check.
  /// </summary>
  private static void WriteGetAppliedPlayersRequest(global::pomelo.area.GetAppliedPlayersRequest instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::pomelo.area.GetAppliedPlayersRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::pomelo.area.GetAppliedPlayersRequest), instance.GetType());

    ProtoWriter.AppendExtensionData(instance, dest);

  }
  /// <summary>
  /// There are no known fields, so every field header is routed to extension data.
  /// </summary>
  private static global::pomelo.area.GetAppliedPlayersRequest ReadGetAppliedPlayersRequest(global::pomelo.area.GetAppliedPlayersRequest instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        default: {
          if (instance == null) {
            global::pomelo.area.GetAppliedPlayersRequest typedInstance = new global::pomelo.area.GetAppliedPlayersRequest();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      global::pomelo.area.GetAppliedPlayersRequest typedInstance = new global::pomelo.area.GetAppliedPlayersRequest();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
  /// <summary>
  /// Here the repeated player list is field 2 and the message string is field 3. The writer emits
  /// them in that numeric order, between the code and the extension data.
  /// </summary>
  private static void WriteGetAppliedPlayersResponse(global::pomelo.area.GetAppliedPlayersResponse instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::pomelo.area.GetAppliedPlayersResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (global::pomelo.area.GetAppliedPlayersResponse), instance.GetType());

      int num = instance.s2c_code;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);

      var s2clist = instance.s2c_players;
      if(s2clist != null)
      {
        var list = s2clist;
        foreach(var item in list)
        {
          // Each player is written as its own length-delimited field 2 entry. An empty or null
          // list emits nothing.
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          var token0 = ProtoWriter.StartSubItem(item, dest);
          WritePlayerApplied(item, dest);
          ProtoWriter.EndSubItem(token0, dest);
        }
      }
      string str = instance.s2c_msg;
      if(str != null && str != "")
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);

  }
  /// <summary>
  /// The field numbers match WriteGetAppliedPlayersResponse: 1 is the code, 2 the repeated players
  /// and 3 the string.
  /// </summary>
  private static global::pomelo.area.GetAppliedPlayersResponse ReadGetAppliedPlayersResponse(global::pomelo.area.GetAppliedPlayersResponse instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (instance == null) {
            global::pomelo.area.GetAppliedPlayersResponse typedInstance = new global::pomelo.area.GetAppliedPlayersResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          instance.s2c_code = source.ReadInt32();
          break;
        }
        case 2: {
          if (instance == null) {
            global::pomelo.area.GetAppliedPlayersResponse typedInstance = new global::pomelo.area.GetAppliedPlayersResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          // Players are appended to any list already present on the instance.
          var list = instance.s2c_players;
          if(list == null) list = instance.s2c_players = new global::System.Collections.Generic.List<pomelo.area.PlayerApplied>();
          // The header loop is tied to field 2 here, so a following field 3 header stops the
          // do-while and is handled by the outer switch.
          int fieldNumber = source.FieldNumber;
          do {
            var token0 = ProtoReader.StartSubItem(source);
            global::pomelo.area.PlayerApplied subItem = ReadPlayerApplied(null, source);
            ProtoReader.EndSubItem(token0, source);
            list.Add(subItem);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 3: {
          if (instance == null) {
            global::pomelo.area.GetAppliedPlayersResponse typedInstance = new global::pomelo.area.GetAppliedPlayersResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          string s = source.ReadString();
          if(s != null) {
            instance.s2c_msg = s;
          }
          break;
        }
        default: {
          if (instance == null) {
            global::pomelo.area.GetAppliedPlayersResponse typedInstance = new global::pomelo.area.GetAppliedPlayersResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      global::pomelo.area.GetAppliedPlayersResponse typedInstance = new global::pomelo.area.GetAppliedPlayersResponse();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
  /// <summary>
  /// Writes nothing but extension data, after rejecting instances whose runtime type is not exactly
  /// GetAreaLinesRequest.
  /// </summary>
  private static void WriteGetAreaLinesRequest(global::pomelo.area.GetAreaLinesRequest instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::pomelo.area.GetAreaLinesRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::pomelo.area.GetAreaLinesRequest), instance.GetType());

    ProtoWriter.AppendExtensionData(instance, dest);

  }
  /// <summary>
  /// An empty payload yields a fresh instance through the final null check.
  /// </summary>
  private static global::pomelo.area.GetAreaLinesRequest ReadGetAreaLinesRequest(global::pomelo.area.GetAreaLinesRequest instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        default: {
          if (instance == null) {
            global::pomelo.area.GetAreaLinesRequest typedInstance = new global::pomelo.area.GetAreaLinesRequest();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      global::pomelo.area.GetAreaLinesRequest typedInstance = new global::pomelo.area.GetAreaLinesRequest();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
  /// <summary>
  /// The field layout matches the skill response, except that field 3 here is the repeated
  /// area-line data and there is no flag field.
  /// </summary>
  private static void WriteGetAreaLinesResponse(global::pomelo.area.GetAreaLinesResponse instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::pomelo.area.GetAreaLinesResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (global::pomelo.area.GetAreaLinesResponse), instance.GetType());

      int num = instance.s2c_code;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);

      string str = instance.s2c_msg;
      if(str != null && str != "")
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      // A null data list is skipped entirely. A non-null list writes one field 3 sub-message per
      // element, even for elements that encode to zero bytes.
      var s2cdatalist = instance.s2c_data;
      if(s2cdatalist != null)
      {
        var list = s2cdatalist;
        foreach(var item in list)
        {
          ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          var token0 = ProtoWriter.StartSubItem(item, dest);
          WriteAreaLineData(item, dest);
          ProtoWriter.EndSubItem(token0, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);

  }
  /// <summary>
  /// This is the counterpart of WriteGetAreaLinesResponse. Field 3 entries accumulate into s2c_data
  /// through ReadAreaLineData, one new object per entry.
  /// </summary>
  private static global::pomelo.area.GetAreaLinesResponse ReadGetAreaLinesResponse(global::pomelo.area.GetAreaLinesResponse instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (instance == null) {
            global::pomelo.area.GetAreaLinesResponse typedInstance = new global::pomelo.area.GetAreaLinesResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          instance.s2c_code = source.ReadInt32();
          break;
        }
        case 2: {
          if (instance == null) {
            global::pomelo.area.GetAreaLinesResponse typedInstance = new global::pomelo.area.GetAreaLinesResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          string s = source.ReadString();
          if(s != null) {
            instance.s2c_msg = s;
          }
          break;
        }
        case 3: {
          if (instance == null) {
            global::pomelo.area.GetAreaLinesResponse typedInstance = new global::pomelo.area.GetAreaLinesResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          // The list is created only when the first field 3 entry appears, so a response with no
          // entries leaves s2c_data as the constructor set it.
          var list = instance.s2c_data;
          if(list == null) list = instance.s2c_data = new global::System.Collections.Generic.List<pomelo.area.AreaLineData>();
          int fieldNumber = source.FieldNumber;
          do {
            var token0 = ProtoReader.StartSubItem(source);
            global::pomelo.area.AreaLineData subItem = ReadAreaLineData(null, source);
            ProtoReader.EndSubItem(token0, source);
            list.Add(subItem);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if (instance == null) {
            global::pomelo.area.GetAreaLinesResponse typedInstance = new global::pomelo.area.GetAreaLinesResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      global::pomelo.area.GetAreaLinesResponse typedInstance = new global::pomelo.area.GetAreaLinesResponse();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
  /// <summary>
  /// The only known field, c2s_destID, is always written as field 1, so a value of 0 still appears
  /// on the wire.
  /// </summary>
  private static void WriteGetCombineFormulaRequest(global::pomelo.area.GetCombineFormulaRequest instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::pomelo.area.GetCombineFormulaRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::pomelo.area.GetCombineFormulaRequest), instance.GetType());

      int num = instance.c2s_destID;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);

      ProtoWriter.AppendExtensionData(instance, dest);

  }
  /// <summary>
  /// Field 1 sets c2s_destID, and everything else becomes extension data.
  /// </summary>
  private static global::pomelo.area.GetCombineFormulaRequest ReadGetCombineFormulaRequest(global::pomelo.area.GetCombineFormulaRequest instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (instance == null) {
            global::pomelo.area.GetCombineFormulaRequest typedInstance = new global::pomelo.area.GetCombineFormulaRequest();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          instance.c2s_destID = source.ReadInt32();
          break;
        }
        default: {
          if (instance == null) {
            global::pomelo.area.GetCombineFormulaRequest typedInstance = new global::pomelo.area.GetCombineFormulaRequest();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      global::pomelo.area.GetCombineFormulaRequest typedInstance = new global::pomelo.area.GetCombineFormulaRequest();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
  /// <summary>
  /// Field 3 holds a single nested message rather than a list. It is written only when s2c_data is
  /// non-null.
  /// </summary>
  private static void WriteGetCombineFormulaResponse(global::pomelo.area.GetCombineFormulaResponse instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::pomelo.area.GetCombineFormulaResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (global::pomelo.area.GetCombineFormulaResponse), instance.GetType());

      int num = instance.s2c_code;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);

      string str = instance.s2c_msg;
      if(str != null && str != "")
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      var s2cdata = instance.s2c_data;
      if(s2cdata != null)
      {
        // The header uses the length-delimited wire type because the nested Combine body is
        // written inside a length-prefixed sub-item.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        var token0 = ProtoWriter.StartSubItem(s2cdata, dest);
        WriteCombine(s2cdata, dest);
        ProtoWriter.EndSubItem(token0, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);

  }
  /// <summary>
  /// Like the other response readers, but field 3 merges into one nested object instead of
  /// appending to a list.
  /// </summary>
  private static global::pomelo.area.GetCombineFormulaResponse ReadGetCombineFormulaResponse(global::pomelo.area.GetCombineFormulaResponse instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (instance == null) {
            global::pomelo.area.GetCombineFormulaResponse typedInstance = new global::pomelo.area.GetCombineFormulaResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          instance.s2c_code = source.ReadInt32();
          break;
        }
        case 2: {
          if (instance == null) {
            global::pomelo.area.GetCombineFormulaResponse typedInstance = new global::pomelo.area.GetCombineFormulaResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          string s = source.ReadString();
          if(s != null) {
            instance.s2c_msg = s;
          }
          break;
        }
        case 3: {
          if (instance == null) {
            global::pomelo.area.GetCombineFormulaResponse typedInstance = new global::pomelo.area.GetCombineFormulaResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          // The current s2c_data is passed into ReadCombine, so when field 3 appears more than
          // once, later occurrences are read into the same object instead of replacing it.
          var token = instance.s2c_data;
          var token0 = ProtoReader.StartSubItem(source);
          var res0 = ReadCombine(token, source);
          ProtoReader.EndSubItem(token0, source);
          // The result is assigned only when it is non-null, so a null return leaves the existing
          // nested object untouched.
          var x = res0;
          if(x != null)
          {
            instance.s2c_data = x;
          }
          break;
        }
        default: {
          if (instance == null) {
            global::pomelo.area.GetCombineFormulaResponse typedInstance = new global::pomelo.area.GetCombineFormulaResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      global::pomelo.area.GetCombineFormulaResponse typedInstance = new global::pomelo.area.GetCombineFormulaResponse();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
  /// <summary>
  /// Has no known fields; only extension data captured on an earlier read is written back.
  /// </summary>
  private static void WriteGetDailySoulFinNumRequest(global::pomelo.area.GetDailySoulFinNumRequest instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::pomelo.area.GetDailySoulFinNumRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::pomelo.area.GetDailySoulFinNumRequest), instance.GetType());

    ProtoWriter.AppendExtensionData(instance, dest);

  }
  /// <summary>
  /// Every field goes to extension data, and a message with no fields still returns a new instance.
  /// </summary>
  private static global::pomelo.area.GetDailySoulFinNumRequest ReadGetDailySoulFinNumRequest(global::pomelo.area.GetDailySoulFinNumRequest instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        default: {
          if (instance == null) {
            global::pomelo.area.GetDailySoulFinNumRequest typedInstance = new global::pomelo.area.GetDailySoulFinNumRequest();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      global::pomelo.area.GetDailySoulFinNumRequest typedInstance = new global::pomelo.area.GetDailySoulFinNumRequest();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
  /// <summary>
  /// Writes the code, an optional message and the count s2c_num. The count, like the code, is
  /// always emitted as a varint.
  /// </summary>
  private static void WriteGetDailySoulFinNumResponse(global::pomelo.area.GetDailySoulFinNumResponse instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::pomelo.area.GetDailySoulFinNumResponse)) TypeModel.ThrowUnexpectedSubtype(typeof (global::pomelo.area.GetDailySoulFinNumResponse), instance.GetType());

      int num = instance.s2c_code;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);

      string str = instance.s2c_msg;
      if(str != null && str != "")
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      // Field 3 is written even when the count is 0, so a reader always receives an explicit value
      // for it.
      int s2cnum = instance.s2c_num;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(s2cnum, dest);

      ProtoWriter.AppendExtensionData(instance, dest);

  }
  /// <summary>
  /// Fields 1 and 3 are both Int32 varints, and field 2 is a string. Any repeated field overwrites
  /// the earlier value.
  /// </summary>
  private static global::pomelo.area.GetDailySoulFinNumResponse ReadGetDailySoulFinNumResponse(global::pomelo.area.GetDailySoulFinNumResponse instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (instance == null) {
            global::pomelo.area.GetDailySoulFinNumResponse typedInstance = new global::pomelo.area.GetDailySoulFinNumResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          // The value goes through a local before assignment, which behaves the same as the direct
          // assignment used for field 3.
          int r = source.ReadInt32();
          instance.s2c_code = r;
          break;
        }
        case 2: {
          if (instance == null) {
            global::pomelo.area.GetDailySoulFinNumResponse typedInstance = new global::pomelo.area.GetDailySoulFinNumResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          string s = source.ReadString();
          if(s != null) {
            instance.s2c_msg = s;
          }
          break;
        }
        case 3: {
          if (instance == null) {
            global::pomelo.area.GetDailySoulFinNumResponse typedInstance = new global::pomelo.area.GetDailySoulFinNumResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          instance.s2c_num = source.ReadInt32();
          break;
        }
        default: {
          if (instance == null) {
            global::pomelo.area.GetDailySoulFinNumResponse typedInstance = new global::pomelo.area.GetDailySoulFinNumResponse();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      global::pomelo.area.GetDailySoulFinNumResponse typedInstance = new global::pomelo.area.GetDailySoulFinNumResponse();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
  /// <summary>
  /// Has no known fields. After the exact-type check, the output consists solely of stored
  /// extension data, which may be nothing.
  /// </summary>
  private static void WriteGetGMHelpRequest(global::pomelo.area.GetGMHelpRequest instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(global::pomelo.area.GetGMHelpRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::pomelo.area.GetGMHelpRequest), instance.GetType());

    ProtoWriter.AppendExtensionData(instance, dest);

  }
  /// <summary>
  /// Every header is routed to extension data, and the final check guarantees a non-null,
  /// registered instance even for empty input.
  /// </summary>
  private static global::pomelo.area.GetGMHelpRequest ReadGetGMHelpRequest(global::pomelo.area.GetGMHelpRequest instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        default: {
          if (instance == null) {
            global::pomelo.area.GetGMHelpRequest typedInstance = new global::pomelo.area.GetGMHelpRequest();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null) {
      global::pomelo.area.GetGMHelpRequest typedInstance = new global::pomelo.area.GetGMHelpRequest();
      ProtoReader.NoteObject(typedInstance, source);
      instance = typedInstance;
    }
    return instance;
  }
}
