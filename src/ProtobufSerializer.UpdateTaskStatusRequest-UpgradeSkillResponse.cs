/*
 * Converts a set of game request and response messages to and from the protobuf wire format by
 * hand, with read and write methods per message type, inside a protobuf-net TypeModel. Writers
 * check the exact runtime type and emit each field as a tag plus value in field-number order. Some
 * empty values are skipped, and each writer ends by replaying any extension data kept from an
 * earlier read. Readers loop over field headers until the reader reports the end, create the
 * target object lazily and register it with NoteObject, store known fields and hand unknown ones
 * to AppendExtensionData so they survive a round trip. Nested messages go through
 * StartSubItem/EndSubItem, and the containing message's methods call
 * WriteUpGradeData/ReadUpGradeData and the AttributeBase and ItemInfo helpers.
 */
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Builds an UpdateTaskStatusRequest from the reader. When obj is passed in, fields found on the
  /// wire overwrite its values; otherwise a new instance is created on the first header. Both
  /// fields are varints, so header byte 0x08 (field 1, wire type 0) selects c2s_templateId and 0x10
  /// selects c2s_kind.
  /// </summary>
  private static pomelo.area.UpdateTaskStatusRequest ReadUpdateTaskStatusRequest(pomelo.area.UpdateTaskStatusRequest obj, ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or of the current length-limited
    // sub-item, and that is what stops the loop. A message with no fields never enters it.
    while ((num = source.ReadFieldHeader()) > 0) {
      int num2;
      switch (num) {
        // Unknown field numbers are not skipped silently: AppendExtensionData stores the raw field
        // on obj so a later write can replay it. The object must exist first, hence the lazy
        // creation here too.
        default:
          if (obj == null) {
            pomelo.area.UpdateTaskStatusRequest updateTaskStatusRequest;
            obj = (updateTaskStatusRequest = new pomelo.area.UpdateTaskStatusRequest());
            // NoteObject registers the new instance with the reader right after construction, so
            // protobuf-net's reference tracking can find it. Every branch that creates obj does
            // the same.
            ProtoBuf.ProtoReader.NoteObject(updateTaskStatusRequest, source);
          }
          source.AppendExtensionData(obj);
          break;
        case 1:
          if (obj == null) {
            pomelo.area.UpdateTaskStatusRequest updateTaskStatusRequest2;
            obj = (updateTaskStatusRequest2 = new pomelo.area.UpdateTaskStatusRequest());
            ProtoBuf.ProtoReader.NoteObject(updateTaskStatusRequest2, source);
          }
          // Repeated occurrences of the same field simply overwrite, so the last value on the wire
          // wins.
          num2 = source.ReadInt32();
          obj.c2s_templateId = num2;
          break;
        case 2:
          if (obj == null) {
            pomelo.area.UpdateTaskStatusRequest updateTaskStatusRequest3;
            obj = (updateTaskStatusRequest3 = new pomelo.area.UpdateTaskStatusRequest());
            ProtoBuf.ProtoReader.NoteObject(updateTaskStatusRequest3, source);
          }
          num2 = source.ReadInt32();
          obj.c2s_kind = num2;
          break;
      }
    }
    // An empty payload still yields a fresh, registered instance rather than null, so callers
    // never get null back.
    if (obj == null) {
      pomelo.area.UpdateTaskStatusRequest updateTaskStatusRequest4;
      obj = (updateTaskStatusRequest4 = new pomelo.area.UpdateTaskStatusRequest());
      ProtoBuf.ProtoReader.NoteObject(updateTaskStatusRequest4, source);
    }
    return obj;
  }
  /// <summary>
  /// Serializes an UpdateTaskStatusResponse. obj must not be null, because GetType is called on it
  /// before anything is written.
  /// </summary>
  private static void WriteUpdateTaskStatusResponse(pomelo.area.UpdateTaskStatusResponse obj, ProtoBuf.ProtoWriter source) {
    // An exact type match is required: a subclass instance throws through ThrowUnexpectedSubtype
    // instead of being written with only the base fields.
    if (obj.GetType() != typeof(pomelo.area.UpdateTaskStatusResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpdateTaskStatusResponse), obj.GetType());
    }
    // s2c_code is written unconditionally, even when zero, so it always appears on the wire as
    // 0x08 followed by its varint. A negative code takes ten bytes, since Int32 varints are
    // sign-extended.
    int s2c_code = obj.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
    string s2c_msg = obj.s2c_msg;
    // Both null and "" are left off the wire. A reader then keeps whatever s2c_msg the target
    // already holds, so an empty message and a missing one cannot be told apart.
    if (s2c_msg != null && !(s2c_msg == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
      ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
    }
    // Extension data collected by a previous read is written after the known fields, which keeps
    // unknown fields through a read/write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, source);
  }
  /// <summary>
  /// Reads the response counterpart: field 1 overwrites s2c_code, field 2 replaces s2c_msg, and
  /// anything else is kept as extension data.
  /// </summary>
  private static pomelo.area.UpdateTaskStatusResponse ReadUpdateTaskStatusResponse(pomelo.area.UpdateTaskStatusResponse obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if (obj == null) {
            pomelo.area.UpdateTaskStatusResponse updateTaskStatusResponse;
            obj = (updateTaskStatusResponse = new pomelo.area.UpdateTaskStatusResponse());
            ProtoBuf.ProtoReader.NoteObject(updateTaskStatusResponse, source);
          }
          source.AppendExtensionData(obj);
          break;
        case 1:
          if (obj == null) {
            pomelo.area.UpdateTaskStatusResponse updateTaskStatusResponse2;
            obj = (updateTaskStatusResponse2 = new pomelo.area.UpdateTaskStatusResponse());
            ProtoBuf.ProtoReader.NoteObject(updateTaskStatusResponse2, source);
          }
          {
            // Assigned straight from the reader with no temporary; the effect matches the num2
            // pattern in the other readers, and the last occurrence wins.
            obj.s2c_code = source.ReadInt32();
            break;
          }
        case 2:
          if (obj == null) {
            pomelo.area.UpdateTaskStatusResponse updateTaskStatusResponse3;
            obj = (updateTaskStatusResponse3 = new pomelo.area.UpdateTaskStatusResponse());
            ProtoBuf.ProtoReader.NoteObject(updateTaskStatusResponse3, source);
          }
          {
            // The null check means a null ReadString result never clears a value already on obj.
            string text = source.ReadString();
            if (text != null) {
              obj.s2c_msg = text;
            }
            break;
          }
      }
    }
    if (obj == null) {
      pomelo.area.UpdateTaskStatusResponse updateTaskStatusResponse4;
      obj = (updateTaskStatusResponse4 = new pomelo.area.UpdateTaskStatusResponse());
      ProtoBuf.ProtoReader.NoteObject(updateTaskStatusResponse4, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes one UpGradeData. The four level ints go out in field order 1 to 4 regardless of value,
  /// then each attrs entry follows as its own field-5 record.
  /// </summary>
  private static void WriteUpGradeData(pomelo.area.UpGradeData obj, ProtoBuf.ProtoWriter source) {
    if (obj.GetType() != typeof(pomelo.area.UpGradeData)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpGradeData), obj.GetType());
    }
    int level = obj.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(level, source);
    int upLevel = obj.upLevel;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(upLevel, source);
    int reqLevel = obj.reqLevel;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(reqLevel, source);
    int downLevel = obj.downLevel;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(downLevel, source);
    // A null attrs list writes nothing, and an empty list also writes nothing, so both read back
    // the same way.
    List<pomelo.AttributeBase> list = obj.attrs;
    if (list != null) {
      List<pomelo.AttributeBase>.Enumerator enumerator = list.GetEnumerator();
      while (enumerator.MoveNext()) {
        pomelo.AttributeBase item = enumerator.Current;
        // Each element gets its own header 0x2A (field 5, wire type 2) followed by a
        // length-prefixed body, which is the non-packed repeated-message encoding. For three
        // attributes, three headers and three sub-items are written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, source);
        // StartSubItem reserves the length prefix, and its token must be handed back to EndSubItem
        // after the body is written so the length can be filled in. These calls must nest in this
        // order.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, source);
        ProtobufSerializer.WriteAttributeBase(item, source);
        ProtoBuf.ProtoWriter.EndSubItem(token, source);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, source);
  }
  /// <summary>
  /// Reads an UpGradeData, merging into obj when one is given. It is called directly and also from
  /// ReadUpGradeInfoResponse for that message's nested field 3.
  /// </summary>
  private static pomelo.area.UpGradeData ReadUpGradeData(pomelo.area.UpGradeData obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      int num2;
      switch (num) {
        default:
          if (obj == null) {
            pomelo.area.UpGradeData upGradeData;
            obj = (upGradeData = new pomelo.area.UpGradeData());
            ProtoBuf.ProtoReader.NoteObject(upGradeData, source);
          }
          source.AppendExtensionData(obj);
          break;
        case 1:
          if (obj == null) {
            pomelo.area.UpGradeData upGradeData2;
            obj = (upGradeData2 = new pomelo.area.UpGradeData());
            ProtoBuf.ProtoReader.NoteObject(upGradeData2, source);
          }
          // num2 is only a scratch value shared by the four level cases; each case assigns a
          // different member.
          num2 = source.ReadInt32();
          obj.level = num2;
          break;
        case 2:
          if (obj == null) {
            pomelo.area.UpGradeData upGradeData3;
            obj = (upGradeData3 = new pomelo.area.UpGradeData());
            ProtoBuf.ProtoReader.NoteObject(upGradeData3, source);
          }
          num2 = source.ReadInt32();
          obj.upLevel = num2;
          break;
        case 3:
          if (obj == null) {
            pomelo.area.UpGradeData upGradeData4;
            obj = (upGradeData4 = new pomelo.area.UpGradeData());
            ProtoBuf.ProtoReader.NoteObject(upGradeData4, source);
          }
          num2 = source.ReadInt32();
          obj.reqLevel = num2;
          break;
        case 4:
          if (obj == null) {
            pomelo.area.UpGradeData upGradeData5;
            obj = (upGradeData5 = new pomelo.area.UpGradeData());
            ProtoBuf.ProtoReader.NoteObject(upGradeData5, source);
          }
          num2 = source.ReadInt32();
          obj.downLevel = num2;
          break;
        case 5:
          {
            if (obj == null) {
              pomelo.area.UpGradeData upGradeData6;
              obj = (upGradeData6 = new pomelo.area.UpGradeData());
              ProtoBuf.ProtoReader.NoteObject(upGradeData6, source);
            }
            // The list is created only when absent. An existing list is appended to, so reading
            // into a populated object adds attributes rather than replacing them.
            List<pomelo.AttributeBase> list = obj.attrs;
            if (list == null) {
              list = obj.attrs = new List<pomelo.AttributeBase>();
            }
            // The field number just read (5) is kept so the loop below can go on consuming
            // consecutive copies of it.
            num2 = source.FieldNumber;
            do {
              List<pomelo.AttributeBase> target = list;
              // Each element is its own length-delimited sub-item. StartSubItem limits the reader
              // to that length and EndSubItem moves past it, so ReadAttributeBase's header loop
              // stops at the element's end.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // null is passed so a new AttributeBase is built for every element instead of
              // merging into an earlier one.
              pomelo.AttributeBase attributeBase = ProtobufSerializer.ReadAttributeBase(null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              target.Add(attributeBase);
            } while (source.TryReadFieldHeader(num2));
            break;
          }
      }
    }
    if (obj == null) {
      pomelo.area.UpGradeData upGradeData7;
      obj = (upGradeData7 = new pomelo.area.UpGradeData());
      ProtoBuf.ProtoReader.NoteObject(upGradeData7, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes an UpGradeInfoRequest, whose only field is the string s2c_petId.
  /// </summary>
  private static void WriteUpGradeInfoRequest(pomelo.area.UpGradeInfoRequest obj, ProtoBuf.ProtoWriter source) {
    if (obj.GetType() != typeof(pomelo.area.UpGradeInfoRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpGradeInfoRequest), obj.GetType());
    }
    string s2c_petId = obj.s2c_petId;
    // Unlike s2c_msg, only null is skipped here: an empty s2c_petId is still written as 0x0A
    // followed by a zero length.
    if (s2c_petId != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
      ProtoBuf.ProtoWriter.WriteString(s2c_petId, source);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, source);
  }
  /// <summary>
  /// Single-field reader. Field 1 sets s2c_petId, and the if/else sends every other number to
  /// extension data instead of using a switch.
  /// </summary>
  private static pomelo.area.UpGradeInfoRequest ReadUpGradeInfoRequest(pomelo.area.UpGradeInfoRequest obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num != 1)
      {
        if (obj == null) {
          pomelo.area.UpGradeInfoRequest upGradeInfoRequest;
          obj = (upGradeInfoRequest = new pomelo.area.UpGradeInfoRequest());
          ProtoBuf.ProtoReader.NoteObject(upGradeInfoRequest, source);
        }
        source.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null) {
          pomelo.area.UpGradeInfoRequest upGradeInfoRequest2;
          obj = (upGradeInfoRequest2 = new pomelo.area.UpGradeInfoRequest());
          ProtoBuf.ProtoReader.NoteObject(upGradeInfoRequest2, source);
        }
        // ReadString reads the length prefix and then that many UTF-8 bytes. An empty string on
        // the wire gives "" and is stored, unlike a skipped field.
        string text = source.ReadString();
        if (text != null) {
          obj.s2c_petId = text;
        }
      }
    }
    if (obj == null) {
      pomelo.area.UpGradeInfoRequest upGradeInfoRequest3;
      obj = (upGradeInfoRequest3 = new pomelo.area.UpGradeInfoRequest());
      ProtoBuf.ProtoReader.NoteObject(upGradeInfoRequest3, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes an UpGradeInfoResponse: code, optional message, then the optional nested UpGradeData as
  /// field 3.
  /// </summary>
  private static void WriteUpGradeInfoResponse(pomelo.area.UpGradeInfoResponse obj, ProtoBuf.ProtoWriter source) {
    if (obj.GetType() != typeof(pomelo.area.UpGradeInfoResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpGradeInfoResponse), obj.GetType());
    }
    int s2c_code = obj.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
    string s2c_msg = obj.s2c_msg;
    // Same skip rule as the other responses: a null or empty s2c_msg adds no bytes, while s2c_code
    // above is always present.
    if (s2c_msg != null && !(s2c_msg == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
      ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
    }
    pomelo.area.UpGradeData s2c_upGradeData = obj.s2c_upGradeData;
    if (s2c_upGradeData != null) {
      // The nested message is length-delimited under header 0x1A. WriteUpGradeData produces its
      // body between StartSubItem and EndSubItem, so its fields and extension data sit inside the
      // length prefix.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, source);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s2c_upGradeData, source);
      ProtobufSerializer.WriteUpGradeData(s2c_upGradeData, source);
      ProtoBuf.ProtoWriter.EndSubItem(token, source);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, source);
  }
  private static pomelo.area.UpGradeInfoResponse ReadUpGradeInfoResponse(pomelo.area.UpGradeInfoResponse obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      int num2;
      switch (num) {
        default:
          if (obj == null) {
            pomelo.area.UpGradeInfoResponse upGradeInfoResponse;
            obj = (upGradeInfoResponse = new pomelo.area.UpGradeInfoResponse());
            ProtoBuf.ProtoReader.NoteObject(upGradeInfoResponse, source);
          }
          source.AppendExtensionData(obj);
          break;
        case 1:
          if (obj == null) {
            pomelo.area.UpGradeInfoResponse upGradeInfoResponse2;
            obj = (upGradeInfoResponse2 = new pomelo.area.UpGradeInfoResponse());
            ProtoBuf.ProtoReader.NoteObject(upGradeInfoResponse2, source);
          }
          num2 = source.ReadInt32();
          obj.s2c_code = num2;
          break;
        case 2:
          if (obj == null) {
            pomelo.area.UpGradeInfoResponse upGradeInfoResponse3;
            obj = (upGradeInfoResponse3 = new pomelo.area.UpGradeInfoResponse());
            ProtoBuf.ProtoReader.NoteObject(upGradeInfoResponse3, source);
          }
          {
            string text = source.ReadString();
            if (text != null) {
              obj.s2c_msg = text;
            }
            break;
          }
        case 3:
          if (obj == null) {
            pomelo.area.UpGradeInfoResponse upGradeInfoResponse4;
            obj = (upGradeInfoResponse4 = new pomelo.area.UpGradeInfoResponse());
            ProtoBuf.ProtoReader.NoteObject(upGradeInfoResponse4, source);
          }
          {
            // The current s2c_upGradeData is passed in, so a repeated field 3 merges into the same
            // nested object rather than replacing it: later scalars overwrite and attrs grows.
            pomelo.area.UpGradeData existing = obj.s2c_upGradeData;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            pomelo.area.UpGradeData upGradeData = ProtobufSerializer.ReadUpGradeData(existing, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            pomelo.area.UpGradeData readData = upGradeData;
            // ReadUpGradeData always returns an instance, so this stores either the merged
            // existing object or the newly created one.
            if (readData != null) {
              obj.s2c_upGradeData = readData;
            }
            break;
          }
      }
    }
    if (obj == null) {
      pomelo.area.UpGradeInfoResponse upGradeInfoResponse5;
      obj = (upGradeInfoResponse5 = new pomelo.area.UpGradeInfoResponse());
      ProtoBuf.ProtoReader.NoteObject(upGradeInfoResponse5, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes an UpGradeLevelRequest with the same single-string layout as UpGradeInfoRequest,
  /// including writing an empty s2c_petId.
  /// </summary>
  private static void WriteUpGradeLevelRequest(pomelo.area.UpGradeLevelRequest obj, ProtoBuf.ProtoWriter source) {
    if (obj.GetType() != typeof(pomelo.area.UpGradeLevelRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpGradeLevelRequest), obj.GetType());
    }
    string s2c_petId = obj.s2c_petId;
    if (s2c_petId != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
      ProtoBuf.ProtoWriter.WriteString(s2c_petId, source);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, source);
  }
  /// <summary>
  /// Reads an UpGradeLevelRequest. As with the info request, the last field 1 on the wire sets
  /// s2c_petId.
  /// </summary>
  private static pomelo.area.UpGradeLevelRequest ReadUpGradeLevelRequest(pomelo.area.UpGradeLevelRequest obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num != 1)
      {
        if (obj == null) {
          pomelo.area.UpGradeLevelRequest upGradeLevelRequest;
          obj = (upGradeLevelRequest = new pomelo.area.UpGradeLevelRequest());
          ProtoBuf.ProtoReader.NoteObject(upGradeLevelRequest, source);
        }
        source.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null) {
          pomelo.area.UpGradeLevelRequest upGradeLevelRequest2;
          obj = (upGradeLevelRequest2 = new pomelo.area.UpGradeLevelRequest());
          ProtoBuf.ProtoReader.NoteObject(upGradeLevelRequest2, source);
        }
        string text = source.ReadString();
        if (text != null) {
          obj.s2c_petId = text;
        }
      }
    }
    if (obj == null) {
      pomelo.area.UpGradeLevelRequest upGradeLevelRequest3;
      obj = (upGradeLevelRequest3 = new pomelo.area.UpGradeLevelRequest());
      ProtoBuf.ProtoReader.NoteObject(upGradeLevelRequest3, source);
    }
    return obj;
  }
  private static void WriteUpGradeLevelResponse(pomelo.area.UpGradeLevelResponse obj, ProtoBuf.ProtoWriter source) {
    if (obj.GetType() != typeof(pomelo.area.UpGradeLevelResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpGradeLevelResponse), obj.GetType());
    }
    int s2c_code = obj.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
    string s2c_msg = obj.s2c_msg;
    if (s2c_msg != null && !(s2c_msg == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
      ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
    }
    // s2c_canUpGrade is omitted when zero, so a reader starting from a new object sees 0 either
    // way. Reading into an existing object leaves its old value in place when the field is absent.
    int s2c_canUpGrade = obj.s2c_canUpGrade;
    if (s2c_canUpGrade != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, source);
      ProtoBuf.ProtoWriter.WriteInt32(s2c_canUpGrade, source);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, source);
  }
  /// <summary>
  /// Reads an UpGradeLevelResponse. Field 3 is the varint s2c_canUpGrade, which is absent when the
  /// writer had zero.
  /// </summary>
  private static pomelo.area.UpGradeLevelResponse ReadUpGradeLevelResponse(pomelo.area.UpGradeLevelResponse obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      int num2;
      switch (num) {
        default:
          if (obj == null) {
            pomelo.area.UpGradeLevelResponse upGradeLevelResponse;
            obj = (upGradeLevelResponse = new pomelo.area.UpGradeLevelResponse());
            ProtoBuf.ProtoReader.NoteObject(upGradeLevelResponse, source);
          }
          source.AppendExtensionData(obj);
          break;
        case 1:
          if (obj == null) {
            pomelo.area.UpGradeLevelResponse upGradeLevelResponse2;
            obj = (upGradeLevelResponse2 = new pomelo.area.UpGradeLevelResponse());
            ProtoBuf.ProtoReader.NoteObject(upGradeLevelResponse2, source);
          }
          num2 = source.ReadInt32();
          obj.s2c_code = num2;
          break;
        case 2:
          if (obj == null) {
            pomelo.area.UpGradeLevelResponse upGradeLevelResponse3;
            obj = (upGradeLevelResponse3 = new pomelo.area.UpGradeLevelResponse());
            ProtoBuf.ProtoReader.NoteObject(upGradeLevelResponse3, source);
          }
          {
            string text = source.ReadString();
            if (text != null) {
              obj.s2c_msg = text;
            }
            break;
          }
        case 3:
          if (obj == null) {
            pomelo.area.UpGradeLevelResponse upGradeLevelResponse4;
            obj = (upGradeLevelResponse4 = new pomelo.area.UpGradeLevelResponse());
            ProtoBuf.ProtoReader.NoteObject(upGradeLevelResponse4, source);
          }
          num2 = source.ReadInt32();
          obj.s2c_canUpGrade = num2;
          break;
      }
    }
    if (obj == null) {
      pomelo.area.UpGradeLevelResponse upGradeLevelResponse5;
      obj = (upGradeLevelResponse5 = new pomelo.area.UpGradeLevelResponse());
      ProtoBuf.ProtoReader.NoteObject(upGradeLevelResponse5, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes an UpGradeRandPropertyRequest: the optional s2c_petId, then s2c_pos always (0x10 plus
  /// varint), then each material item as a length-delimited field 3 with header 0x1A.
  /// </summary>
  private static void WriteUpGradeRandPropertyRequest(pomelo.area.UpGradeRandPropertyRequest obj, ProtoBuf.ProtoWriter source) {
    if (obj.GetType() != typeof(pomelo.area.UpGradeRandPropertyRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpGradeRandPropertyRequest), obj.GetType());
    }
    string s2c_petId = obj.s2c_petId;
    if (s2c_petId != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
      ProtoBuf.ProtoWriter.WriteString(s2c_petId, source);
    }
    int s2c_pos = obj.s2c_pos;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(s2c_pos, source);
    List<pomelo.area.ItemInfo> s2c_materialItems = obj.s2c_materialItems;
    if (s2c_materialItems != null) {
      // Items are written in list order and the reader appends in wire order, so the order
      // survives a round trip.
      List<pomelo.area.ItemInfo>.Enumerator enumerator = s2c_materialItems.GetEnumerator();
      while (enumerator.MoveNext()) {
        pomelo.area.ItemInfo item = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, source);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, source);
        ProtobufSerializer.WriteItemInfo(item, source);
        ProtoBuf.ProtoWriter.EndSubItem(token, source);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, source);
  }
  /// <summary>
  /// Reads an UpGradeRandPropertyRequest. The string, int and repeated ItemInfo fields are handled
  /// as in the other readers.
  /// </summary>
  private static pomelo.area.UpGradeRandPropertyRequest ReadUpGradeRandPropertyRequest(pomelo.area.UpGradeRandPropertyRequest obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if (obj == null) {
            pomelo.area.UpGradeRandPropertyRequest upGradeRandPropertyRequest;
            obj = (upGradeRandPropertyRequest = new pomelo.area.UpGradeRandPropertyRequest());
            ProtoBuf.ProtoReader.NoteObject(upGradeRandPropertyRequest, source);
          }
          source.AppendExtensionData(obj);
          break;
        case 1:
          if (obj == null) {
            pomelo.area.UpGradeRandPropertyRequest upGradeRandPropertyRequest2;
            obj = (upGradeRandPropertyRequest2 = new pomelo.area.UpGradeRandPropertyRequest());
            ProtoBuf.ProtoReader.NoteObject(upGradeRandPropertyRequest2, source);
          }
          {
            string text = source.ReadString();
            if (text != null) {
              obj.s2c_petId = text;
            }
            break;
          }
        case 2:
          if (obj == null) {
            pomelo.area.UpGradeRandPropertyRequest upGradeRandPropertyRequest3;
            obj = (upGradeRandPropertyRequest3 = new pomelo.area.UpGradeRandPropertyRequest());
            ProtoBuf.ProtoReader.NoteObject(upGradeRandPropertyRequest3, source);
          }
          {
            // s2c_pos is read as a plain varint Int32. The writer always emits it, so any message
            // from WriteUpGradeRandPropertyRequest contains it.
            obj.s2c_pos = source.ReadInt32();
            break;
          }
        case 3:
          {
            if (obj == null) {
              pomelo.area.UpGradeRandPropertyRequest upGradeRandPropertyRequest4;
              obj = (upGradeRandPropertyRequest4 = new pomelo.area.UpGradeRandPropertyRequest());
              ProtoBuf.ProtoReader.NoteObject(upGradeRandPropertyRequest4, source);
            }
            // Same rule as the attribute list: existing material items are appended to.
            List<pomelo.area.ItemInfo> list = obj.s2c_materialItems;
            if (list == null) {
              list = obj.s2c_materialItems = new List<pomelo.area.ItemInfo>();
            }
            // Remembers field 3 so the loop continues only while the next header is another
            // material item.
            int num3 = source.FieldNumber;
            do {
              List<pomelo.area.ItemInfo> target = list;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // A fresh ItemInfo is read for every element, never merged with a previous one.
              pomelo.area.ItemInfo itemInfo = ProtobufSerializer.ReadItemInfo(null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              target.Add(itemInfo);
            } while (source.TryReadFieldHeader(num3));
            break;
          }
      }
    }
    if (obj == null) {
      pomelo.area.UpGradeRandPropertyRequest upGradeRandPropertyRequest5;
      obj = (upGradeRandPropertyRequest5 = new pomelo.area.UpGradeRandPropertyRequest());
      ProtoBuf.ProtoReader.NoteObject(upGradeRandPropertyRequest5, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes an UpGradeRandPropertyResponse with the shared code/message layout: code always,
  /// message only when non-empty.
  /// </summary>
  private static void WriteUpGradeRandPropertyResponse(pomelo.area.UpGradeRandPropertyResponse obj, ProtoBuf.ProtoWriter source) {
    if (obj.GetType() != typeof(pomelo.area.UpGradeRandPropertyResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpGradeRandPropertyResponse), obj.GetType());
    }
    int s2c_code = obj.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
    string s2c_msg = obj.s2c_msg;
    if (s2c_msg != null && !(s2c_msg == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
      ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, source);
  }
  /// <summary>
  /// Reads the code/message response layout; extra fields are kept as extension data for a later
  /// write.
  /// </summary>
  private static pomelo.area.UpGradeRandPropertyResponse ReadUpGradeRandPropertyResponse(pomelo.area.UpGradeRandPropertyResponse obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if (obj == null) {
            pomelo.area.UpGradeRandPropertyResponse upGradeRandPropertyResponse;
            obj = (upGradeRandPropertyResponse = new pomelo.area.UpGradeRandPropertyResponse());
            ProtoBuf.ProtoReader.NoteObject(upGradeRandPropertyResponse, source);
          }
          source.AppendExtensionData(obj);
          break;
        case 1:
          if (obj == null) {
            pomelo.area.UpGradeRandPropertyResponse upGradeRandPropertyResponse2;
            obj = (upGradeRandPropertyResponse2 = new pomelo.area.UpGradeRandPropertyResponse());
            ProtoBuf.ProtoReader.NoteObject(upGradeRandPropertyResponse2, source);
          }
          {
            obj.s2c_code = source.ReadInt32();
            break;
          }
        case 2:
          if (obj == null) {
            pomelo.area.UpGradeRandPropertyResponse upGradeRandPropertyResponse3;
            obj = (upGradeRandPropertyResponse3 = new pomelo.area.UpGradeRandPropertyResponse());
            ProtoBuf.ProtoReader.NoteObject(upGradeRandPropertyResponse3, source);
          }
          {
            string text = source.ReadString();
            if (text != null) {
              obj.s2c_msg = text;
            }
            break;
          }
      }
    }
    if (obj == null) {
      pomelo.area.UpGradeRandPropertyResponse upGradeRandPropertyResponse4;
      obj = (upGradeRandPropertyResponse4 = new pomelo.area.UpGradeRandPropertyResponse());
      ProtoBuf.ProtoReader.NoteObject(upGradeRandPropertyResponse4, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes an UpgradeSkillRequest. s2c_skillId is always written, so a skill id of 0 still costs
  /// two bytes (0x08 0x00).
  /// </summary>
  private static void WriteUpgradeSkillRequest(pomelo.area.UpgradeSkillRequest obj, ProtoBuf.ProtoWriter source) {
    if (obj.GetType() != typeof(pomelo.area.UpgradeSkillRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpgradeSkillRequest), obj.GetType());
    }
    int s2c_skillId = obj.s2c_skillId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(s2c_skillId, source);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, source);
  }
  /// <summary>
  /// Reads an UpgradeSkillRequest: field 1 sets s2c_skillId, and everything else goes to extension
  /// data.
  /// </summary>
  private static pomelo.area.UpgradeSkillRequest ReadUpgradeSkillRequest(pomelo.area.UpgradeSkillRequest obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num != 1)
      {
        if (obj == null) {
          pomelo.area.UpgradeSkillRequest upgradeSkillRequest;
          obj = (upgradeSkillRequest = new pomelo.area.UpgradeSkillRequest());
          ProtoBuf.ProtoReader.NoteObject(upgradeSkillRequest, source);
        }
        source.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null) {
          pomelo.area.UpgradeSkillRequest upgradeSkillRequest2;
          obj = (upgradeSkillRequest2 = new pomelo.area.UpgradeSkillRequest());
          ProtoBuf.ProtoReader.NoteObject(upgradeSkillRequest2, source);
        }
        obj.s2c_skillId = source.ReadInt32();
      }
    }
    if (obj == null) {
      pomelo.area.UpgradeSkillRequest upgradeSkillRequest3;
      obj = (upgradeSkillRequest3 = new pomelo.area.UpgradeSkillRequest());
      ProtoBuf.ProtoReader.NoteObject(upgradeSkillRequest3, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes an UpgradeSkillResponse with the same code/message layout as the other responses.
  /// </summary>
  private static void WriteUpgradeSkillResponse(pomelo.area.UpgradeSkillResponse obj, ProtoBuf.ProtoWriter source) {
    if (obj.GetType() != typeof(pomelo.area.UpgradeSkillResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpgradeSkillResponse), obj.GetType());
    }
    int s2c_code = obj.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
    ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
    string s2c_msg = obj.s2c_msg;
    if (s2c_msg != null && !(s2c_msg == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
      ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, source);
  }
  /// <summary>
  /// Reads an UpgradeSkillResponse with the same merge behaviour; an empty payload gives a new
  /// default instance.
  /// </summary>
  private static pomelo.area.UpgradeSkillResponse ReadUpgradeSkillResponse(pomelo.area.UpgradeSkillResponse obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if (obj == null) {
            pomelo.area.UpgradeSkillResponse upgradeSkillResponse;
            obj = (upgradeSkillResponse = new pomelo.area.UpgradeSkillResponse());
            ProtoBuf.ProtoReader.NoteObject(upgradeSkillResponse, source);
          }
          source.AppendExtensionData(obj);
          break;
        case 1:
          if (obj == null) {
            pomelo.area.UpgradeSkillResponse upgradeSkillResponse2;
            obj = (upgradeSkillResponse2 = new pomelo.area.UpgradeSkillResponse());
            ProtoBuf.ProtoReader.NoteObject(upgradeSkillResponse2, source);
          }
          {
            obj.s2c_code = source.ReadInt32();
            break;
          }
        case 2:
          if (obj == null) {
            pomelo.area.UpgradeSkillResponse upgradeSkillResponse3;
            obj = (upgradeSkillResponse3 = new pomelo.area.UpgradeSkillResponse());
            ProtoBuf.ProtoReader.NoteObject(upgradeSkillResponse3, source);
          }
          {
            string text = source.ReadString();
            if (text != null) {
              obj.s2c_msg = text;
            }
            break;
          }
      }
    }
    if (obj == null) {
      pomelo.area.UpgradeSkillResponse upgradeSkillResponse4;
      obj = (upgradeSkillResponse4 = new pomelo.area.UpgradeSkillResponse());
      ProtoBuf.ProtoReader.NoteObject(upgradeSkillResponse4, source);
    }
    return obj;
  }
}
