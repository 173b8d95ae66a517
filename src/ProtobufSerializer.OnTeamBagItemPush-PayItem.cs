/*
 * Converts a group of pomelo.area messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. These cover team pushes, bag-grid and pack-up
 * requests and responses, pay awards and pay items. Each Write method rejects a mismatched runtime
 * type, writes the known fields in ascending field-number order, wraps nested messages in
 * StartSubItem/EndSubItem, and finally appends any captured extension data. Each Read method loops
 * over field headers, creates its target lazily and registers it with the reader, merges into an
 * instance passed in, and keeps unrecognised fields as extension data. Nested types go through the
 * class's WriteTeamMember, ReadTeamMember, WriteGrid and similar methods.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class ProtobufSerializer:ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes s2c_code as field 1, each list element as its own field-2 entry, then s2c_isClearBag as
  /// field 3. A null s2c_items list writes no field 2 at all, so on the wire it looks the same as
  /// an empty list.
  /// </summary>
  private static void WriteOnTeamBagItemPush(pomelo.area.OnTeamBagItemPush obj, ProtoBuf.ProtoWriter writer) {
    // Compares the exact runtime type, so an instance of a derived class goes to
    // ThrowUnexpectedSubtype instead of being written with only this type's fields.
    if(obj.GetType() != typeof(pomelo.area.OnTeamBagItemPush))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnTeamBagItemPush), obj.GetType());
    int code = obj.s2c_code;
    // Field 1 is written even when s2c_code is 0, unlike the optional fields elsewhere in this
    // class that skip their default.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(code, writer);
    List<pomelo.area.TeamBagItem> list = obj.s2c_items;
    if(list != null)
    foreach(pomelo.area.TeamBagItem item in list) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem must bracket WriteTeamBagItem so the writer can fill in the
      // nested message's length prefix. The token ties the two calls together, so they have to
      // stay paired in this order.
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
      WriteTeamBagItem(item, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // s2c_isClearBag is written after all the list entries, and it is written even when 0.
    int isClearBag = obj.s2c_isClearBag;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(isClearBag, writer);
    // Re-emits fields this type does not know after the known fields, so data captured by the
    // reader's default branch survives a read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0 at the end of the current message. When obj is
  /// non-null the fields are merged into it: scalars are overwritten and list elements are
  /// appended.
  /// </summary>
  private static pomelo.area.OnTeamBagItemPush ReadOnTeamBagItemPush(pomelo.area.OnTeamBagItemPush obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1:
      {
        // The instance is created on the first field seen rather than before the loop. NoteObject
        // registers it with the reader before any of its fields are filled; every case below
        // repeats this step.
        if (obj== null) {pomelo.area.OnTeamBagItemPush created = new pomelo.area.OnTeamBagItemPush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.s2c_code = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if (obj== null) {pomelo.area.OnTeamBagItemPush created = new pomelo.area.OnTeamBagItemPush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        // The list is reused if present and created only when null; it is not cleared. Merging
        // three incoming items into an object that already holds two leaves five.
        List<pomelo.area.TeamBagItem> list = obj.s2c_items;
        if(list == null) {
          list = obj.s2c_items = new List<pomelo.area.TeamBagItem>();
        }
        // Keeps the current field number so TryReadFieldHeader below consumes only further headers
        // with that same number.
        num = reader.FieldNumber;
        // Reads consecutive field-2 entries in one pass. For three adjacent entries, the switch
        // handles the first header, TryReadFieldHeader(2) succeeds twice, and its third call
        // returns false, leaving the next header for the outer loop. A field-2 entry that
        // reappears after field 3 re-enters this case and appends to the same list.
        do {
          List<pomelo.area.TeamBagItem> target = list;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passes null so every element becomes a new TeamBagItem rather than being merged into
          // an earlier one.
          pomelo.area.TeamBagItem item = ReadTeamBagItem(null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(item);
        } while(reader.TryReadFieldHeader(num));
        break;
      }
      case 3:
      {
        if (obj== null) {pomelo.area.OnTeamBagItemPush created = new pomelo.area.OnTeamBagItemPush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.s2c_isClearBag = reader.ReadInt32();
        break;
      }
      default:
      {
      if (obj== null) {pomelo.area.OnTeamBagItemPush created = new pomelo.area.OnTeamBagItemPush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
      // Stores the unrecognised field on obj as extension data instead of dropping it, so the
      // matching Write method can append it back later.
      reader.AppendExtensionData(obj);
      break;
      }
    }
    // When the caller passed null and the message had no fields, this still returns a new
    // registered instance rather than null.
    if (obj== null) {pomelo.area.OnTeamBagItemPush created = new pomelo.area.OnTeamBagItemPush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
    return obj;
    }

  /// <summary>
  /// Field 1 is written unconditionally, but s2c_remainTime is skipped when it is 0, so a zero time
  /// adds no bytes to the output.
  /// </summary>
  private static void WriteOnTeamKickOutFightLevelPush(pomelo.area.OnTeamKickOutFightLevelPush obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(pomelo.area.OnTeamKickOutFightLevelPush))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnTeamKickOutFightLevelPush), obj.GetType());
    int code = obj.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(code, writer);
    int remainTime = obj.s2c_remainTime;
    if(remainTime != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(remainTime, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

  /// <summary>
  /// Because a zero remaining time is never written, reading such a message into an existing
  /// instance leaves that instance's earlier s2c_remainTime in place. A new instance keeps whatever
  /// value it starts with.
  /// </summary>
  private static pomelo.area.OnTeamKickOutFightLevelPush ReadOnTeamKickOutFightLevelPush(pomelo.area.OnTeamKickOutFightLevelPush obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1:
      {
        if (obj== null) {pomelo.area.OnTeamKickOutFightLevelPush created = new pomelo.area.OnTeamKickOutFightLevelPush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.s2c_code = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if (obj== null) {pomelo.area.OnTeamKickOutFightLevelPush created = new pomelo.area.OnTeamKickOutFightLevelPush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.s2c_remainTime = reader.ReadInt32();
        break;
      }
      default:
      {
      if (obj== null) {pomelo.area.OnTeamKickOutFightLevelPush created = new pomelo.area.OnTeamKickOutFightLevelPush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
      reader.AppendExtensionData(obj);
      break;
      }
    }
    if (obj== null) {pomelo.area.OnTeamKickOutFightLevelPush created = new pomelo.area.OnTeamKickOutFightLevelPush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
    return obj;
    }

  /// <summary>
  /// The single nested s2c_data member is written as length-delimited field 2 only when it is
  /// non-null; otherwise only field 1 and extension data are written.
  /// </summary>
  private static void WriteOnTeamMemberUpdatePush(pomelo.area.OnTeamMemberUpdatePush obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(pomelo.area.OnTeamMemberUpdatePush))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnTeamMemberUpdatePush), obj.GetType());
    int code = obj.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(code, writer);
    pomelo.area.TeamMember member = obj.s2c_data;
    if(member != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
      WriteTeamMember(member, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

  /// <summary>
  /// Field 2 is merged rather than replaced. The current s2c_data is handed to ReadTeamMember, and
  /// only a non-null result is stored back, so an existing member is not cleared by this case.
  /// </summary>
  private static pomelo.area.OnTeamMemberUpdatePush ReadOnTeamMemberUpdatePush(pomelo.area.OnTeamMemberUpdatePush obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1:
      {
        if (obj== null) {pomelo.area.OnTeamMemberUpdatePush created = new pomelo.area.OnTeamMemberUpdatePush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.s2c_code = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if (obj== null) {pomelo.area.OnTeamMemberUpdatePush created = new pomelo.area.OnTeamMemberUpdatePush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        pomelo.area.TeamMember existing = obj.s2c_data;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        // Passing the existing member lets ReadTeamMember fill that instance, so two field-2
        // entries in one message build on the same object instead of the second simply replacing
        // the first.
        pomelo.area.TeamMember read = ReadTeamMember(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        pomelo.area.TeamMember result = read;
        if(result != null)
        {
          obj.s2c_data = result;
        }
        break;
      }
      default:
      {
      if (obj== null) {pomelo.area.OnTeamMemberUpdatePush created = new pomelo.area.OnTeamMemberUpdatePush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
      reader.AppendExtensionData(obj);
      break;
      }
    }
    if (obj== null) {pomelo.area.OnTeamMemberUpdatePush created = new pomelo.area.OnTeamMemberUpdatePush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
    return obj;
    }

  /// <summary>
  /// s2c_teamId is written only when non-null; an empty string is still written as a zero-length
  /// field 2. Members follow as repeated field-3 entries, each wrapped as a sub-item.
  /// </summary>
  private static void WriteOnTeamUpdatePush(pomelo.area.OnTeamUpdatePush obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(pomelo.area.OnTeamUpdatePush))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnTeamUpdatePush), obj.GetType());
    int code = obj.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(code, writer);
    string teamId = obj.s2c_teamId;
    if(teamId != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(teamId, writer);
    }
    List<pomelo.area.TeamMember> list = obj.s2c_data;
    if(list != null)
    foreach(pomelo.area.TeamMember member in list) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
      WriteTeamMember(member, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

  /// <summary>
  /// Field 3 entries are appended to s2c_data, reusing an existing list, in the same way as the
  /// team-bag items earlier. Each member is read into a new instance.
  /// </summary>
  private static pomelo.area.OnTeamUpdatePush ReadOnTeamUpdatePush(pomelo.area.OnTeamUpdatePush obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1:
      {
        if (obj== null) {pomelo.area.OnTeamUpdatePush created = new pomelo.area.OnTeamUpdatePush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.s2c_code = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if (obj== null) {pomelo.area.OnTeamUpdatePush created = new pomelo.area.OnTeamUpdatePush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        // Only a non-null string overwrites s2c_teamId, so a merge target keeps its earlier id
        // otherwise.
        string value = reader.ReadString();
        if(value != null)
        {
          obj.s2c_teamId = value;
        }
        break;
      }
      case 3:
      {
        if (obj== null) {pomelo.area.OnTeamUpdatePush created = new pomelo.area.OnTeamUpdatePush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        List<pomelo.area.TeamMember> list = obj.s2c_data;
        if(list == null) {
          list = obj.s2c_data = new List<pomelo.area.TeamMember>();
        }
        num = reader.FieldNumber;
        do {
          List<pomelo.area.TeamMember> target = list;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          pomelo.area.TeamMember item = ReadTeamMember(null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(item);
        } while(reader.TryReadFieldHeader(num));
        break;
      }
      default:
      {
      if (obj== null) {pomelo.area.OnTeamUpdatePush created = new pomelo.area.OnTeamUpdatePush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
      reader.AppendExtensionData(obj);
      break;
      }
    }
    if (obj== null) {pomelo.area.OnTeamUpdatePush created = new pomelo.area.OnTeamUpdatePush();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
    return obj;
    }

  /// <summary>
  /// Both fields are written even when 0, so every encoded request carries c2s_type and c2s_number.
  /// </summary>
  private static void WriteOpenBagGridRequest(pomelo.area.OpenBagGridRequest obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(pomelo.area.OpenBagGridRequest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OpenBagGridRequest), obj.GetType());
    int type = obj.c2s_type;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(type, writer);
    int number = obj.c2s_number;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

  /// <summary>
  /// Fields absent from the input leave the caller-supplied instance's values untouched. A newly
  /// created instance keeps its initial values for them.
  /// </summary>
  private static pomelo.area.OpenBagGridRequest ReadOpenBagGridRequest(pomelo.area.OpenBagGridRequest obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1:
      {
        if (obj== null) {pomelo.area.OpenBagGridRequest created = new pomelo.area.OpenBagGridRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.c2s_type = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if (obj== null) {pomelo.area.OpenBagGridRequest created = new pomelo.area.OpenBagGridRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.c2s_number = reader.ReadInt32();
        break;
      }
      default:
      {
      if (obj== null) {pomelo.area.OpenBagGridRequest created = new pomelo.area.OpenBagGridRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
      reader.AppendExtensionData(obj);
      break;
      }
    }
    if (obj== null) {pomelo.area.OpenBagGridRequest created = new pomelo.area.OpenBagGridRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
    return obj;
    }

  /// <summary>
  /// s2c_msg is skipped when null or empty, and s2c_type and s2c_bagGridCount are skipped when 0;
  /// only s2c_code is written unconditionally. A response with code 0, an empty message and zero
  /// counts encodes as two bytes: the field-1 header and a zero varint, plus any extension data.
  /// </summary>
  private static void WriteOpenBagGridResponse(pomelo.area.OpenBagGridResponse obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(pomelo.area.OpenBagGridResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OpenBagGridResponse), obj.GetType());
    int code = obj.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(code, writer);
    string msg = obj.s2c_msg;
    if(msg != null) {
      // An empty message is dropped here. After a round trip, an empty s2c_msg reads back as
      // whatever the receiving instance already holds rather than as an explicit empty string.
      if (msg != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(msg, writer);
      }
    }
    int type = obj.s2c_type;
    if(type != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(type, writer);
    }
    int bagGridCount = obj.s2c_bagGridCount;
    if(bagGridCount != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(bagGridCount, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

  /// <summary>
  /// Each field overwrites its member as it arrives. If a field number repeats, the last value read
  /// wins for these scalar and string fields.
  /// </summary>
  private static pomelo.area.OpenBagGridResponse ReadOpenBagGridResponse(pomelo.area.OpenBagGridResponse obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1:
      {
        if (obj== null) {pomelo.area.OpenBagGridResponse created = new pomelo.area.OpenBagGridResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.s2c_code = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if (obj== null) {pomelo.area.OpenBagGridResponse created = new pomelo.area.OpenBagGridResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        string value = reader.ReadString();
        if(value != null)
        {
          obj.s2c_msg = value;
        }
        break;
      }
      case 3:
      {
        if (obj== null) {pomelo.area.OpenBagGridResponse created = new pomelo.area.OpenBagGridResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.s2c_type = reader.ReadInt32();
        break;
      }
      case 4:
      {
        if (obj== null) {pomelo.area.OpenBagGridResponse created = new pomelo.area.OpenBagGridResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.s2c_bagGridCount = reader.ReadInt32();
        break;
      }
      default:
      {
      if (obj== null) {pomelo.area.OpenBagGridResponse created = new pomelo.area.OpenBagGridResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
      reader.AppendExtensionData(obj);
      break;
      }
    }
    if (obj== null) {pomelo.area.OpenBagGridResponse created = new pomelo.area.OpenBagGridResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
    return obj;
    }

  /// <summary>
  /// c2s_type is written as field 1 even when it is 0.
  /// </summary>
  private static void WritePackUpBagRequest(pomelo.area.PackUpBagRequest obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(pomelo.area.PackUpBagRequest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PackUpBagRequest), obj.GetType());
    int type = obj.c2s_type;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(type, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

  /// <summary>
  /// Only field 1 is recognised; any other field number falls through to extension data.
  /// </summary>
  private static pomelo.area.PackUpBagRequest ReadPackUpBagRequest(pomelo.area.PackUpBagRequest obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1:
      {
        if (obj== null) {pomelo.area.PackUpBagRequest created = new pomelo.area.PackUpBagRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.c2s_type = reader.ReadInt32();
        break;
      }
      default:
      {
      if (obj== null) {pomelo.area.PackUpBagRequest created = new pomelo.area.PackUpBagRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
      reader.AppendExtensionData(obj);
      break;
      }
    }
    if (obj== null) {pomelo.area.PackUpBagRequest created = new pomelo.area.PackUpBagRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
    return obj;
    }

  /// <summary>
  /// s2c_msg and s2c_type are optional in the same way as in the bag-grid response. Each grid in
  /// s2c_bagGrids becomes its own length-delimited field-4 entry, written by WriteGrid.
  /// </summary>
  private static void WritePackUpBagResponse(pomelo.area.PackUpBagResponse obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(pomelo.area.PackUpBagResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PackUpBagResponse), obj.GetType());
    int code = obj.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(code, writer);
    string msg = obj.s2c_msg;
    if(msg != null) {
      if (msg != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(msg, writer);
      }
    }
    int type = obj.s2c_type;
    if(type != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(type, writer);
    }
    List<pomelo.item.Grid> grids = obj.s2c_bagGrids;
    if(grids != null)
    foreach(pomelo.item.Grid grid in grids) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(grid, writer);
      WriteGrid(grid, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

  /// <summary>
  /// Grid entries are appended to s2c_bagGrids, reusing any existing list, and each element is read
  /// by ReadGrid into a new instance.
  /// </summary>
  private static pomelo.area.PackUpBagResponse ReadPackUpBagResponse(pomelo.area.PackUpBagResponse obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1:
      {
        if (obj== null) {pomelo.area.PackUpBagResponse created = new pomelo.area.PackUpBagResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.s2c_code = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if (obj== null) {pomelo.area.PackUpBagResponse created = new pomelo.area.PackUpBagResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        string value = reader.ReadString();
        if(value != null)
        {
          obj.s2c_msg = value;
        }
        break;
      }
      case 3:
      {
        if (obj== null) {pomelo.area.PackUpBagResponse created = new pomelo.area.PackUpBagResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.s2c_type = reader.ReadInt32();
        break;
      }
      case 4:
      {
        if (obj== null) {pomelo.area.PackUpBagResponse created = new pomelo.area.PackUpBagResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        List<pomelo.item.Grid> grids = obj.s2c_bagGrids;
        if(grids == null) {
          grids = obj.s2c_bagGrids = new List<pomelo.item.Grid>();
        }
        // As in the other list cases, consecutive field-4 entries are read in one loop;
        // TryReadFieldHeader stops at the first header with a different number.
        num = reader.FieldNumber;
        do {
          List<pomelo.item.Grid> target = grids;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          pomelo.item.Grid item = ReadGrid(null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(item);
        } while(reader.TryReadFieldHeader(num));
        break;
      }
      default:
      {
      if (obj== null) {pomelo.area.PackUpBagResponse created = new pomelo.area.PackUpBagResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
      reader.AppendExtensionData(obj);
      break;
      }
    }
    if (obj== null) {pomelo.area.PackUpBagResponse created = new pomelo.area.PackUpBagResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
    return obj;
    }

  /// <summary>
  /// The string code is written as field 1 only when non-null. groupCount is written as field 2
  /// even when 0.
  /// </summary>
  private static void WritePayAward(pomelo.area.PayAward obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(pomelo.area.PayAward))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PayAward), obj.GetType());
    string code = obj.code;
    if(code != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(code, writer);
    }
    int groupCount = obj.groupCount;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(groupCount, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

  /// <summary>
  /// A non-null string from field 1 replaces code. Field 2 overwrites groupCount, and anything else
  /// is kept as extension data.
  /// </summary>
  private static pomelo.area.PayAward ReadPayAward(pomelo.area.PayAward obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1:
      {
        if (obj== null) {pomelo.area.PayAward created = new pomelo.area.PayAward();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        string value = reader.ReadString();
        if(value != null)
        {
          obj.code = value;
        }
        break;
      }
      case 2:
      {
        if (obj== null) {pomelo.area.PayAward created = new pomelo.area.PayAward();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
        obj.groupCount = reader.ReadInt32();
        break;
      }
      default:
      {
      if (obj== null) {pomelo.area.PayAward created = new pomelo.area.PayAward();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
      reader.AppendExtensionData(obj);
      break;
      }
    }
    if (obj== null) {pomelo.area.PayAward created = new pomelo.area.PayAward();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj= created;
        }
    return obj;
    }

  /// <summary>
  /// Integer fields 1 and 6 to 9 are written even when 0, while the four string fields 2 to 5 are
  /// written only when non-null; an empty string still produces a zero-length entry. For an item
  /// whose strings are all null, the output is headers 1, 6, 7, 8 and 9, each followed by its
  /// varint.
  /// </summary>
  private static void WritePayItem(pomelo.area.PayItem obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(pomelo.area.PayItem))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PayItem), obj.GetType());
    int itemNumId = obj.itemNumId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(itemNumId, writer);
    string itemStrId = obj.itemStrId;
    if(itemStrId != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(itemStrId, writer);
    }
    string itemName = obj.itemName;
    if(itemName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(itemName, writer);
    }
    string icon = obj.icon;
    if(icon != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(icon, writer);
    }
    string desc = obj.desc;
    if(desc != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(desc, writer);
    }
    int price = obj.price;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(price, writer);
    int diamond = obj.diamond;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(diamond, writer);
    int ticket = obj.ticket;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(ticket, writer);
    int flag = obj.flag;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(flag, writer);
    // Extension data comes after field 9, so unknown fields captured while reading are written
    // back behind the known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
#pragma warning restore CS1591, CS0612, CS3021
