public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
#pragma warning disable CS0169
#pragma warning disable CS1591
#pragma warning disable CS0165
  /// <summary>
  /// Converts several pomelo.area message types to and from the protobuf wire format, with one
  /// static Write or Read method per type and fixed field numbers. Writers reject subclasses, emit
  /// fields in ascending field-number order, skip certain zero, null or empty values, and end by
  /// appending any stored unknown fields. Nested messages and list elements go through the matching
  /// Write or Read method, framed by StartSubItem and EndSubItem. Readers loop over field headers
  /// until the reader returns 0, dispatch on the field number, create and NoteObject-register the
  /// target on first use, and keep unknown fields as extension data. ReadSummonRequest applies this
  /// pattern to a single string field 1, c2s_teamMemberId.
  /// </summary>
  private static pomelo.area.SummonRequest ReadSummonRequest(pomelo.area.SummonRequest obj, global::ProtoBuf.ProtoReader reader)
  {
    int _i;
    while ((_i = reader.ReadFieldHeader()) > 0) switch (_i)
    {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SummonRequest(), reader);
        {
        var tmp = reader.ReadString();
        if (tmp is not null) obj.c2s_teamMemberId = tmp;
        }
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SummonRequest(), reader);
        reader.AppendExtensionData(obj);
        break;
    }
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SummonRequest(), reader);
    return obj;
  }

  /// <summary>
  /// Serializes SummonResponse as field 1 (code) and optional field 2 (message); ReadSummonResponse
  /// reverses it.
  /// </summary>
  private static void WriteSummonResponse(pomelo.area.SummonResponse obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is supported, because a derived instance's extra members would be
    // silently dropped; a subclass throws here before anything is written.
    if(obj.GetType() != typeof(pomelo.area.SummonResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SummonResponse), obj.GetType());

    {
      // s2c_code has no default check, so it is written even when 0. For example, code 0 still
      // costs a header byte plus a one-byte varint.
      int s2c_code = obj.s2c_code;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
    }
    {
      string s2c_msg = obj.s2c_msg;
      // Both null and "" are omitted, so a reader never sees field 2 for an empty message and
      // keeps whatever s2c_msg the new object starts with.
      if (s2c_msg is not null && s2c_msg != System.String.Empty)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
      }

    }
    // Unknown fields captured by the Read method's default branch are written back after the known
    // ones, so round-tripping a message from a newer schema keeps them.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Fields may arrive in any order or repeat; a repeated scalar simply overwrites, so the last
  /// occurrence wins.
  /// </summary>
  private static pomelo.area.SummonResponse ReadSummonResponse(pomelo.area.SummonResponse obj, global::ProtoBuf.ProtoReader reader)
  {
    int _i;
    // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
    // the loop.
    while ((_i = reader.ReadFieldHeader()) > 0) switch (_i)
    {
      case 1:
        // The object is created lazily, so a caller-supplied instance is updated in place.
        // NoteObject registers a new one with the reader before any of its fields are set.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SummonResponse(), reader);
        obj.s2c_code = reader.ReadInt32();
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SummonResponse(), reader);
        {
        var tmp = reader.ReadString();
        // A null result leaves the existing s2c_msg untouched instead of clearing it.
        if (tmp is not null) obj.s2c_msg = tmp;
        }
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SummonResponse(), reader);
        reader.AppendExtensionData(obj);
        break;
    }
    // An empty payload never enters the loop, so this still returns a fresh, registered instance
    // rather than null.
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SummonResponse(), reader);
    return obj;
  }

  /// <summary>
  /// Serializes SuperScriptPush as code field 1 plus one field-2 entry per SuperScriptType in
  /// s2c_data.
  /// </summary>
  private static void WriteSuperScriptPush(pomelo.area.SuperScriptPush obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(pomelo.area.SuperScriptPush)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SuperScriptPush), obj.GetType());

    {
      int s2c_code = obj.s2c_code;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
    }
    {
      var list = obj.s2c_data;
      // A null list and an empty list both produce no field 2 at all. The reader cannot tell these
      // apart and, as a result, only creates the list when at least one entry arrives.
      if (list is not null) foreach (var item in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // Each element is a separate length-delimited field-2 entry (unpacked repeated field).
        // StartSubItem and EndSubItem frame the element bytes so WriteSuperScriptType's output
        // gets the correct length prefix.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        WriteSuperScriptType(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Rebuilds SuperScriptPush, appending any field-2 entries to s2c_data.
  /// </summary>
  private static pomelo.area.SuperScriptPush ReadSuperScriptPush(pomelo.area.SuperScriptPush obj, global::ProtoBuf.ProtoReader reader)
  {
    int _i;
    while ((_i = reader.ReadFieldHeader()) > 0) switch (_i)
    {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SuperScriptPush(), reader);
        obj.s2c_code = reader.ReadInt32();
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SuperScriptPush(), reader);
        // An existing list is appended to rather than replaced, so reading into a reused object
        // accumulates entries on top of what it already held.
        var list = obj.s2c_data; // pre-populated
        if (list is null) list = obj.s2c_data = new global::System.Collections.Generic.List<pomelo.area.SuperScriptType>();
        // The current field number is kept so the loop below can keep consuming adjacent entries
        // with the same number in one pass.
        int num = reader.FieldNumber;
        do
        {
          var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each element is read into a new object (null target), bounded by the sub-item so
          // ReadSuperScriptType's loop stops at the element's end.
          var item = ReadSuperScriptType(null, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(num));
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SuperScriptPush(), reader);
        reader.AppendExtensionData(obj);
        break;
    }
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SuperScriptPush(), reader);
    return obj;
  }

  /// <summary>
  /// Writes both ints unconditionally, so a SuperScriptType with type 0 and number 0 still occupies
  /// four bytes inside its sub-item.
  /// </summary>
  private static void WriteSuperScriptType(pomelo.area.SuperScriptType obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(pomelo.area.SuperScriptType)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SuperScriptType), obj.GetType());

    {
      // WriteInt32 encodes negative values as 10-byte varints under the protobuf standard, so
      // negatives here are costly on the wire.
      int type = obj.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
    }
    {
      int number = obj.number;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Used with a null target by ReadSuperScriptPush, so each list element is a fresh instance.
  /// Missing fields keep the constructor's values.
  /// </summary>
  private static pomelo.area.SuperScriptType ReadSuperScriptType(pomelo.area.SuperScriptType obj, global::ProtoBuf.ProtoReader reader)
  {
    int _i;
    while ((_i = reader.ReadFieldHeader()) > 0) switch (_i)
    {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SuperScriptType(), reader);
        obj.type = reader.ReadInt32();
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SuperScriptType(), reader);
        obj.number = reader.ReadInt32();
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SuperScriptType(), reader);
        reader.AppendExtensionData(obj);
        break;
    }
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.SuperScriptType(), reader);
    return obj;
  }

  /// <summary>
  /// Serializes TalentDetail. Fields 1, 2, 5 and 6 are always written, 3 and 9 only when nonzero, 4
  /// only when non-null, and 7 and 8 once per list element.
  /// </summary>
  private static void WriteTalentDetail(pomelo.area.TalentDetail obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(pomelo.area.TalentDetail)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TalentDetail), obj.GetType());

    {
      int skillId = obj.skillId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
    }
    {
      int level = obj.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
    }
    {
      int extlv = obj.extlv;
      // extlv 0 is omitted. For example, extlv = 0 writes nothing for field 3, while extlv = 2
      // writes header plus varint 2.
      if (extlv != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(extlv, writer);
      }

    }
    {
      string name = obj.name;
      // Unlike s2c_msg elsewhere, an empty name is still written (a header plus zero length); only
      // null is skipped.
      if (name is not null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
    }
    {
      int maxLevel = obj.maxLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(maxLevel, writer);
    }
    {
      int flag = obj.flag;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(flag, writer);
    }
    {
      // curDesData strings are written unpacked, each with its own field-7 header, in list order.
      // A null list writes nothing.
      var list = obj.curDesData;
      if (list is not null) foreach (var item in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(item, writer);
      }
    }
    {
      // Each ReqItem becomes a length-delimited field-8 entry serialized by WriteReqItem inside
      // its own sub-item frame.
      var list = obj.reqItems;
      if (list is not null) foreach (var item in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        WriteReqItem(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // canUpgrade 0 is omitted like extlv, so a reader leaves its own value in place for this
      // field.
      int canUpgrade = obj.canUpgrade;
      if (canUpgrade != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(canUpgrade, writer);
      }

    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Rebuilds TalentDetail field by field; list fields 7 and 8 append to any list already on the
  /// object.
  /// </summary>
  private static pomelo.area.TalentDetail ReadTalentDetail(pomelo.area.TalentDetail obj, global::ProtoBuf.ProtoReader reader)
  {
    int _i;
    while ((_i = reader.ReadFieldHeader()) > 0) switch (_i)
    {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TalentDetail(), reader);
        obj.skillId = reader.ReadInt32();
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TalentDetail(), reader);
        obj.level = reader.ReadInt32();
        break;
      case 3:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TalentDetail(), reader);
        obj.extlv = reader.ReadInt32();
        break;
      case 4:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TalentDetail(), reader);
        {
        var tmp = reader.ReadString();
        if (tmp is not null) obj.name = tmp;
        }
        break;
      case 5:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TalentDetail(), reader);
        obj.maxLevel = reader.ReadInt32();
        break;
      case 6:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TalentDetail(), reader);
        obj.flag = reader.ReadInt32();
        break;
      case 7:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TalentDetail(), reader);
        {
        // The existing curDesData list is reused, so reading into an already-populated object adds
        // these strings after the old ones.
        var list = obj.curDesData; // pre-populated
        if (list is null) list = obj.curDesData = new global::System.Collections.Generic.List<string>();
        int num = reader.FieldNumber;
        do
        {
          // Consecutive field-7 entries are gathered here. If the entries are split by other
          // fields, a later case-7 visit keeps appending to the same list.
          list.Add(reader.ReadString());
        } while (reader.TryReadFieldHeader(num));
        }
        break;
      case 8:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TalentDetail(), reader);
        {
        // Same accumulate-into-existing-list rule as curDesData, applied to the nested ReqItem
        // messages of field 8.
        var list = obj.reqItems; // pre-populated
        if (list is null) list = obj.reqItems = new global::System.Collections.Generic.List<pomelo.area.ReqItem>();
        int num = reader.FieldNumber;
        do
        {
          var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // ReadReqItem gets a null target, so every list entry is a new ReqItem bounded by its
          // own sub-item.
          var item = ReadReqItem(null, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(num));
        }
        break;
      case 9:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TalentDetail(), reader);
        obj.canUpgrade = reader.ReadInt32();
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TalentDetail(), reader);
        reader.AppendExtensionData(obj);
        break;
    }
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TalentDetail(), reader);
    return obj;
  }

  /// <summary>
  /// Serializes TaskFuncDeskRequest as a single optional string field 1.
  /// </summary>
  private static void WriteTaskFuncDeskRequest(pomelo.area.TaskFuncDeskRequest obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(pomelo.area.TaskFuncDeskRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TaskFuncDeskRequest), obj.GetType());

    {
      string c2s_ncpId = obj.c2s_ncpId;
      // An empty c2s_ncpId is still written; only null skips field 1.
      if (c2s_ncpId is not null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(c2s_ncpId, writer);
      }

    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads field 1 into c2s_ncpId and keeps any other fields as extension data.
  /// </summary>
  private static pomelo.area.TaskFuncDeskRequest ReadTaskFuncDeskRequest(pomelo.area.TaskFuncDeskRequest obj, global::ProtoBuf.ProtoReader reader)
  {
    int _i;
    while ((_i = reader.ReadFieldHeader()) > 0) switch (_i)
    {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TaskFuncDeskRequest(), reader);
        {
        var tmp = reader.ReadString();
        if (tmp is not null) obj.c2s_ncpId = tmp;
        }
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TaskFuncDeskRequest(), reader);
        reader.AppendExtensionData(obj);
        break;
    }
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TaskFuncDeskRequest(), reader);
    return obj;
  }

  /// <summary>
  /// Same layout and rules as WriteSummonResponse: code always written, message only when neither
  /// null nor empty.
  /// </summary>
  private static void WriteTaskFuncDeskResponse(pomelo.area.TaskFuncDeskResponse obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(pomelo.area.TaskFuncDeskResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TaskFuncDeskResponse), obj.GetType());

    {
      int s2c_code = obj.s2c_code;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
    }
    {
      string s2c_msg = obj.s2c_msg;
      // Skipping "" here means an empty message and an absent message look the same to the reader.
      if (s2c_msg is not null && s2c_msg != System.String.Empty)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
      }

    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Mirror of ReadSummonResponse for TaskFuncDeskResponse; the last occurrence of each field wins.
  /// </summary>
  private static pomelo.area.TaskFuncDeskResponse ReadTaskFuncDeskResponse(pomelo.area.TaskFuncDeskResponse obj, global::ProtoBuf.ProtoReader reader)
  {
    int _i;
    while ((_i = reader.ReadFieldHeader()) > 0) switch (_i)
    {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TaskFuncDeskResponse(), reader);
        obj.s2c_code = reader.ReadInt32();
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TaskFuncDeskResponse(), reader);
        {
        var tmp = reader.ReadString();
        if (tmp is not null) obj.s2c_msg = tmp;
        }
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TaskFuncDeskResponse(), reader);
        reader.AppendExtensionData(obj);
        break;
    }
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TaskFuncDeskResponse(), reader);
    return obj;
  }

  /// <summary>
  /// Serializes TaskUpdatePush as code field 1 plus, when present, one nested Tasks message as
  /// field 2.
  /// </summary>
  private static void WriteTaskUpdatePush(pomelo.area.TaskUpdatePush obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(pomelo.area.TaskUpdatePush)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TaskUpdatePush), obj.GetType());

    {
      int s2c_code = obj.s2c_code;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
    }
    {
      var tmp = obj.s2c_data;
      // A null s2c_data omits field 2 entirely, which the reader treats as leaving s2c_data as it
      // was.
      if (tmp is not null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // The Tasks payload is length-prefixed through the sub-item token, so WriteTasks can write
        // its fields without knowing the outer framing.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
        WriteTasks(tmp, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }

    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Rebuilds TaskUpdatePush; field 2 is merged into any existing Tasks object instead of replacing
  /// it.
  /// </summary>
  private static pomelo.area.TaskUpdatePush ReadTaskUpdatePush(pomelo.area.TaskUpdatePush obj, global::ProtoBuf.ProtoReader reader)
  {
    int _i;
    while ((_i = reader.ReadFieldHeader()) > 0) switch (_i)
    {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TaskUpdatePush(), reader);
        obj.s2c_code = reader.ReadInt32();
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TaskUpdatePush(), reader);
        {
        // The current s2c_data is passed into ReadTasks, so if field 2 appears more than once,
        // later occurrences update the same Tasks object in protobuf merge style.
        var tmp = obj.s2c_data;
        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // ReadTasks returns either the passed object or a newly created one when it was null; the
        // sub-item bounds keep it from reading past this field.
        tmp = ReadTasks(tmp, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        // The result is assigned back so that a Tasks object created inside ReadTasks is attached
        // to the push.
        if (tmp is not null) obj.s2c_data = tmp;
        }
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TaskUpdatePush(), reader);
        reader.AppendExtensionData(obj);
        break;
    }
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.TaskUpdatePush(), reader);
    return obj;
  }

  /// <summary>
  /// Serializes Team. Field 1 is written if non-null, field 2 if non-null and non-empty, field 3 if
  /// nonzero, field 4 once per member, and fields 5 to 7 always.
  /// </summary>
  private static void WriteTeam(pomelo.area.Team obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(pomelo.area.Team)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.Team), obj.GetType());

    {
      // An empty team id is still written; only null skips field 1.
      string id = obj.id;
      if (id is not null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(id, writer);
      }

    }
    {
      string leaderId = obj.leaderId;
      // leaderId, unlike id, also skips the empty string, so "" and null both leave field 2 out.
      if (leaderId is not null && leaderId != System.String.Empty)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(leaderId, writer);
      }
    }
    {
      int isApplied = obj.isApplied;
      if (isApplied != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(isApplied, writer);
      }

    }
    {
      // Each TeamMemberBasic is a separate field-4 sub-message. A null or empty teamMembers writes
      // none.
      var list = obj.teamMembers;
      if (list is not null) foreach (var item in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        WriteTeamMemberBasic(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Fields 5, 6 and 7 are always written, so the reader always receives them, including zeros.
      int minLevel = obj.minLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(minLevel, writer);
    }
    {
      int minUpLevel = obj.minUpLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(minUpLevel, writer);
    }
    {
      int minFightPower = obj.minFightPower;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(minFightPower, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Rebuilds Team; teamMembers entries are appended to any list already on the object.
  /// </summary>
  private static pomelo.area.Team ReadTeam(pomelo.area.Team obj, global::ProtoBuf.ProtoReader reader)
  {
    int _i;
    while ((_i = reader.ReadFieldHeader()) > 0) switch (_i)
    {
      case 1:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Team(), reader);
        {
        var tmp = reader.ReadString();
        if (tmp is not null) obj.id = tmp;
        }
        break;
      case 2:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Team(), reader);
        {
        var tmp = reader.ReadString();
        if (tmp is not null) obj.leaderId = tmp;
        }
        break;
      case 3:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Team(), reader);
        obj.isApplied = reader.ReadInt32();
        break;
      case 4:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Team(), reader);
        // An existing teamMembers list is reused and appended to, so reading into a reused Team
        // adds members rather than replacing them.
        var list = obj.teamMembers; // pre-populated
        if (list is null) list = obj.teamMembers = new global::System.Collections.Generic.List<pomelo.area.TeamMemberBasic>();
        int num = reader.FieldNumber;
        do
        {
          var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each member is read as a fresh TeamMemberBasic limited to its sub-item.
          // TryReadFieldHeader below then pulls in further adjacent field-4 entries.
          var item = ReadTeamMemberBasic(null, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(num));
        break;
      case 5:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Team(), reader);
        obj.minLevel = reader.ReadInt32();
        break;
      case 6:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Team(), reader);
        obj.minUpLevel = reader.ReadInt32();
        break;
      case 7:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Team(), reader);
        obj.minFightPower = reader.ReadInt32();
        break;
      default:
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Team(), reader);
        reader.AppendExtensionData(obj);
        break;
    }
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Team(), reader);
    return obj;
  }

  /// <summary>
  /// Serializes TeamBagItem. Field 1 is written when non-null, field 2 when nonzero, and field 3 as
  /// a nested ItemDetail when non-null.
  /// </summary>
  private static void WriteTeamBagItem(pomelo.area.TeamBagItem obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(pomelo.area.TeamBagItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TeamBagItem), obj.GetType());

    {
      string itemId = obj.itemId;
      // Only null skips itemId, so an empty id still produces a field-1 entry.
      if (itemId is not null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(itemId, writer);
      }

    }
    {
      // groupCount 0 is left out. For example, groupCount = 5 writes header 2 plus varint 5, while
      // 0 writes nothing.
      int groupCount = obj.groupCount;
      if (groupCount != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(groupCount, writer);
      }

    }
    {
      // A null itemDetail omits field 3; otherwise WriteItemDetail writes it inside a
      // length-prefixed sub-item.
      var tmp = obj.itemDetail;
      if (tmp is not null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
        WriteItemDetail(tmp, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }

    }
    // Any unknown fields stored on the item are appended last, after fields 1 to 3.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
