/*
 * Converts four message types (a gift record, hook settings, a looked-up player profile and a
 * mail) to and from the protobuf wire format through a protobuf-net ProtoWriter and ProtoReader,
 * as members of the ProtobufSerializer type model. Each type has a Write method that emits fields
 * by number and a Read method that walks field headers until the reader reports none left. Nested
 * messages are written and read by calling sibling methods (WriteItemDetail, ReadAvatar,
 * ReadAttachment and others), each wrapped in a sub-item token pair so the nested payload is
 * framed inside its parent. Field numbers not recognised by a Read method are kept as extension
 * data on the object, and the Write methods append that data again at the end.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.player;
using pomelo.item;

public sealed partial class ProtobufSerializer : TypeModel {
  /// <summary>
  /// Emits fields 1 to 5 in ascending order. The value must not be null, because the first step
  /// calls GetType on it.
  /// </summary>
  private static void WriteGiftOnLineStruct(pomelo.player.GiftOnLineStruct value, ProtoWriter writer) {
    // The comparison is on the exact runtime type, so an instance of a derived class is rejected
    // here and not written with only the base fields.
    if (value.GetType() != typeof(pomelo.player.GiftOnLineStruct)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.GiftOnLineStruct), value.GetType());
    }
    // Fields 1 to 4 are written even when they hold zero, so every encoded gift carries all four
    // integers. A count of 0, for example, still costs a header byte plus a one-byte varint.
    int templateId = value.templateId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(templateId, writer);
    int count = value.count;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(count, writer);
    int quality = value.quality;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(quality, writer);
    int picId = value.picId;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(picId, writer);
    // Only a null name is skipped. An empty string is still written as field 5 with length zero,
    // and the reader then sets name to the empty string.
    if (value.name != null) {
      string name = value.name;
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    // Re-emits any unknown fields that an earlier read stored on this object, so data from a newer
    // schema survives a read and write round trip.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads into value when one is passed in (merge), or otherwise creates the instance on the first
  /// field seen. Fields absent from the input leave the existing object's values untouched.
  /// </summary>
  private static pomelo.player.GiftOnLineStruct ReadGiftOnLineStruct(pomelo.player.GiftOnLineStruct value, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which is what ends the
    // loop.
    while ((field = reader.ReadFieldHeader()) > 0) {
      int number;
      // Each test has an empty then-branch, so a non-matching field number falls through to the
      // next test, and a match runs its else-branch and continues the loop.
      if (field != 1) {
      } else {
        // The instance is created lazily and registered with NoteObject so the reader can track
        // the object it is building. A null value with no matching fields reaches the same
        // creation further down.
        if (value == null) {
          pomelo.player.GiftOnLineStruct created = new pomelo.player.GiftOnLineStruct();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.templateId = number;
        continue;
      }
      if (field != 2) {
      } else {
        if (value == null) {
          pomelo.player.GiftOnLineStruct created = new pomelo.player.GiftOnLineStruct();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.count = number;
        continue;
      }
      if (field != 3) {
      } else {
        if (value == null) {
          pomelo.player.GiftOnLineStruct created = new pomelo.player.GiftOnLineStruct();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.quality = number;
        continue;
      }
      if (field != 4) {
      } else {
        if (value == null) {
          pomelo.player.GiftOnLineStruct created = new pomelo.player.GiftOnLineStruct();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.picId = number;
        continue;
      }
      if (field != 5) {
      } else {
        if (value == null) {
          pomelo.player.GiftOnLineStruct created = new pomelo.player.GiftOnLineStruct();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        // When ReadString returns null the current name is kept, so a merge never clears an
        // existing name to null.
        string text = reader.ReadString();
        if (text != null) {
          value.name = text;
        }
        continue;
      }
      // Any field number other than 1 to 5 ends up here and is stored as extension data, which
      // WriteGiftOnLineStruct appends again on output.
      if (value == null) {
        pomelo.player.GiftOnLineStruct created = new pomelo.player.GiftOnLineStruct();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      reader.AppendExtensionData(value);
    }
    // Empty input, or input with no fields at all, still yields a new default instance and not
    // null.
    if (value == null) {
      pomelo.player.GiftOnLineStruct created = new pomelo.player.GiftOnLineStruct();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes hook settings as fields 1 to 10. Some integers are always written and others only when
  /// non-zero, so the output length depends on which settings are zero.
  /// </summary>
  private static void WriteHookSetData(pomelo.player.HookSetData value, ProtoWriter writer) {
    if (value.GetType() != typeof(pomelo.player.HookSetData)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.HookSetData), value.GetType());
    }
    int hpPercent = value.hpPercent;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(hpPercent, writer);
    int mpPercent = value.mpPercent;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(mpPercent, writer);
    // The two item code strings are optional. A null code writes nothing, while an empty string is
    // written with length zero.
    if (value.hpItemCode != null) {
      string hpItemCode = value.hpItemCode;
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(hpItemCode, writer);
    }
    if (value.mpItemCode != null) {
      string mpItemCode = value.mpItemCode;
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(mpItemCode, writer);
    }
    int pkSet = value.pkSet;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(pkSet, writer);
    // The list is written unpacked: each element gets its own field 6 header. For example, [3, 5]
    // becomes header, 3, header, 5. A null or empty list writes nothing.
    if (value.meltQcolor != null) {
      List<int> list = value.meltQcolor;
      foreach (int item in list) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item, writer);
      }
    }
    // Fields 7 and 8 are left out when zero. On reading, the property is then not assigned, so it
    // keeps whatever value the target object already holds.
    int autoBuyHpItem = value.autoBuyHpItem;
    if (autoBuyHpItem != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(autoBuyHpItem, writer);
    }
    int autoBuyMpItem = value.autoBuyMpItem;
    if (autoBuyMpItem != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(autoBuyMpItem, writer);
    }
    // Fields 9 and 10 are written unconditionally, including zero values.
    int fieldMaphook = value.fieldMaphook;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(fieldMaphook, writer);
    int areaMaphook = value.areaMaphook;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt32(areaMaphook, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Mirrors WriteHookSetData field by field. The repeated field 6 accepts both the packed and the
  /// unpacked encoding, so input from either form of writer is understood.
  /// </summary>
  private static pomelo.player.HookSetData ReadHookSetData(pomelo.player.HookSetData value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      int number;
      if (field != 1) {
      } else {
        if (value == null) {
          pomelo.player.HookSetData created = new pomelo.player.HookSetData();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.hpPercent = number;
        continue;
      }
      if (field != 2) {
      } else {
        if (value == null) {
          pomelo.player.HookSetData created = new pomelo.player.HookSetData();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.mpPercent = number;
        continue;
      }
      string text;
      if (field != 3) {
      } else {
        if (value == null) {
          pomelo.player.HookSetData created = new pomelo.player.HookSetData();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        text = reader.ReadString();
        if (text != null) {
          value.hpItemCode = text;
        }
        continue;
      }
      if (field != 4) {
      } else {
        if (value == null) {
          pomelo.player.HookSetData created = new pomelo.player.HookSetData();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        text = reader.ReadString();
        if (text != null) {
          value.mpItemCode = text;
        }
        continue;
      }
      if (field != 5) {
      } else {
        if (value == null) {
          pomelo.player.HookSetData created = new pomelo.player.HookSetData();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.pkSet = number;
        continue;
      }
      if (field != 6) {
      } else {
        if (value == null) {
          pomelo.player.HookSetData created = new pomelo.player.HookSetData();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        // Elements are appended to the existing list and not replacing it. Merging input [3] into
        // an object whose list already holds [1, 2] gives [1, 2, 3].
        List<int> list = value.meltQcolor;
        if (list == null) {
          list = value.meltQcolor = new List<int>();
        }
        // A length-delimited wire type here means the packed form: one block of varints.
        // HasSubValue keeps returning true until the block's bytes are used up, and EndSubItem
        // then checks the position and returns to the outer message.
        if (reader.WireType == WireType.String) {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
            list.Add(reader.ReadInt32());
          }
          ProtoReader.EndSubItem(token, reader);
        } else {
          // Unpacked form: the current field number is kept, and TryReadFieldHeader consumes the
          // next header only if it is field 6 again. Consecutive elements are therefore read in
          // one pass, and a later separate run of field 6 re-enters this branch and appends more.
          number = reader.FieldNumber;
          do {
            list.Add(reader.ReadInt32());
          }
          while (reader.TryReadFieldHeader(number));
        }
        continue;
      }
      if (field != 7) {
      } else {
        if (value == null) {
          pomelo.player.HookSetData created = new pomelo.player.HookSetData();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.autoBuyHpItem = number;
        continue;
      }
      if (field != 8) {
      } else {
        if (value == null) {
          pomelo.player.HookSetData created = new pomelo.player.HookSetData();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.autoBuyMpItem = number;
        continue;
      }
      if (field != 9) {
      } else {
        if (value == null) {
          pomelo.player.HookSetData created = new pomelo.player.HookSetData();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.fieldMaphook = number;
        continue;
      }
      if (field != 10) {
      } else {
        if (value == null) {
          pomelo.player.HookSetData created = new pomelo.player.HookSetData();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.areaMaphook = number;
        continue;
      }
      // Unmatched field numbers, meaning anything outside 1 to 10, are kept as extension data for
      // round tripping.
      if (value == null) {
        pomelo.player.HookSetData created = new pomelo.player.HookSetData();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      reader.AppendExtensionData(value);
    }
    if (value == null) {
      pomelo.player.HookSetData created = new pomelo.player.HookSetData();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Unlike the two writers above, every scalar and string here is skipped when it holds its
  /// default (zero, null or empty), so a profile with only a name set encodes as a single field.
  /// </summary>
  private static void WriteLookUpPlayer(pomelo.player.LookUpPlayer value, ProtoWriter writer) {
    if (value.GetType() != typeof(pomelo.player.LookUpPlayer)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.LookUpPlayer), value.GetType());
    }
    // Null and empty names are both left out. A reader therefore cannot tell them apart, and on
    // reading the name keeps whatever the target object already holds.
    if (value.name != null && value.name != "") {
      string name = value.name;
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    int level = value.level;
    if (level != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
    }
    int upLevel = value.upLevel;
    if (upLevel != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(upLevel, writer);
    }
    int pro = value.pro;
    if (pro != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(pro, writer);
    }
    int fightPower = value.fightPower;
    if (fightPower != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fightPower, writer);
    }
    int fightPowerRank = value.fightPowerRank;
    if (fightPowerRank != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fightPowerRank, writer);
    }
    int juewei = value.juewei;
    if (juewei != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(juewei, writer);
    }
    int titleId = value.titleId;
    if (titleId != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(titleId, writer);
    }
    if (value.guildName != null && value.guildName != "") {
      string guildName = value.guildName;
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      ProtoWriter.WriteString(guildName, writer);
    }
    if (value.guildJob != null && value.guildJob != "") {
      string guildJob = value.guildJob;
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      ProtoWriter.WriteString(guildJob, writer);
    }
    // Each equipment item is written as a length-delimited field 11. The token from StartSubItem
    // must be passed to EndSubItem after WriteItemDetail so the nested payload is framed with its
    // length. A null list writes nothing.
    if (value.equipments != null) {
      List<pomelo.item.ItemDetail> list = value.equipments;
      foreach (pomelo.item.ItemDetail item in list) {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteItemDetail(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Avatars use field number 13, and attributes below use 14, each framed as a nested message in
    // the same way as equipment.
    if (value.avatars != null) {
      List<pomelo.player.Avatar> avatars = value.avatars;
      foreach (pomelo.player.Avatar avatar in avatars) {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(avatar, writer);
        WriteAvatar(avatar, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (value.attrs != null) {
      List<pomelo.AttributeSimple> attrs = value.attrs;
      foreach (pomelo.AttributeSimple attr in attrs) {
        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(attr, writer);
        WriteAttributeSimple(attr, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Stored unknown fields go last, after all known fields, whatever their numbers.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads a player profile field by field, merging into value when one is given. String fields
  /// ignore a null read, and the three repeated nested fields append to any existing lists.
  /// </summary>
  private static pomelo.player.LookUpPlayer ReadLookUpPlayer(pomelo.player.LookUpPlayer value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      string text;
      if (field != 1) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        text = reader.ReadString();
        if (text != null) {
          value.name = text;
        }
        continue;
      }
      int number;
      if (field != 2) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.level = number;
        continue;
      }
      if (field != 3) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.upLevel = number;
        continue;
      }
      if (field != 4) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.pro = number;
        continue;
      }
      if (field != 5) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.fightPower = number;
        continue;
      }
      if (field != 6) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.fightPowerRank = number;
        continue;
      }
      if (field != 7) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.juewei = number;
        continue;
      }
      if (field != 8) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.titleId = number;
        continue;
      }
      if (field != 9) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        text = reader.ReadString();
        if (text != null) {
          value.guildName = text;
        }
        continue;
      }
      if (field != 10) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        text = reader.ReadString();
        if (text != null) {
          value.guildJob = text;
        }
        continue;
      }
      if (field != 11) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        // A null list is replaced by a new one stored back on the object, so later runs of field
        // 11 append to the same list.
        List<pomelo.item.ItemDetail> list = value.equipments;
        if (list == null) {
          list = value.equipments = new List<pomelo.item.ItemDetail>();
        }
        // The field number is captured so TryReadFieldHeader can keep pulling items while the next
        // header is still field 11. Each item is read into a new object because null is passed to
        // ReadItemDetail.
        number = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          pomelo.item.ItemDetail item = ReadItemDetail(null, reader);
          ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        }
        while (reader.TryReadFieldHeader(number));
        continue;
      }
      if (field != 13) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        List<pomelo.player.Avatar> avatars = value.avatars;
        if (avatars == null) {
          avatars = value.avatars = new List<pomelo.player.Avatar>();
        }
        // Same pattern as equipment: consecutive field 13 entries are consumed in one loop and
        // each becomes a new Avatar appended to avatars.
        number = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          pomelo.player.Avatar avatar = ReadAvatar((pomelo.player.Avatar)null, reader);
          ProtoReader.EndSubItem(token, reader);
          avatars.Add(avatar);
        }
        while (reader.TryReadFieldHeader(number));
        continue;
      }
      if (field != 14) {
      } else {
        if (value == null) {
          pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        List<pomelo.AttributeSimple> attrs = value.attrs;
        if (attrs == null) {
          attrs = value.attrs = new List<pomelo.AttributeSimple>();
        }
        // Consecutive field 14 entries are read one nested message at a time. StartSubItem limits
        // ReadAttributeSimple to that entry's bytes, and EndSubItem moves back to the parent.
        number = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          pomelo.AttributeSimple attr = ReadAttributeSimple(null, reader);
          ProtoReader.EndSubItem(token, reader);
          attrs.Add(attr);
        }
        while (reader.TryReadFieldHeader(number));
        continue;
      }
      // Field numbers not handled above, including 12, are kept as extension data on the profile.
      if (value == null) {
        pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      reader.AppendExtensionData(value);
    }
    // Input with no fields still produces a new, registered LookUpPlayer, so callers never receive
    // null from this method.
    if (value == null) {
      pomelo.player.LookUpPlayer created = new pomelo.player.LookUpPlayer();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes a mail as fields 1 to 11. The integers id, type, fromType, fromIcon and status are
  /// always written, even when zero, and strings only when non-null.
  /// </summary>
  private static void WriteMail(pomelo.player.Mail value, ProtoWriter writer) {
    if (value.GetType() != typeof(pomelo.player.Mail)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.Mail), value.GetType());
    }
    int id = value.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(id, writer);
    int type = value.type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(type, writer);
    int fromType = value.fromType;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(fromType, writer);
    int fromIcon = value.fromIcon;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(fromIcon, writer);
    if (value.fromName != null) {
      string fromName = value.fromName;
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(fromName, writer);
    }
    if (value.title != null) {
      string title = value.title;
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(title, writer);
    }
    if (value.content != null) {
      string content = value.content;
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      ProtoWriter.WriteString(content, writer);
    }
    // Dates and the timestamp travel as plain strings. Nothing here parses or checks their format,
    // so any text, including an empty string, is written as is.
    if (value.createDate != null) {
      string createDate = value.createDate;
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      ProtoWriter.WriteString(createDate, writer);
    }
    int status = value.status;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(status, writer);
    // Each attachment becomes its own length-delimited field 10, framed by the StartSubItem and
    // EndSubItem token pair around WriteAttachment. A null list writes nothing.
    if (value.attachment != null) {
      List<pomelo.player.Attachment> list = value.attachment;
      foreach (pomelo.player.Attachment item in list) {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteAttachment(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (value.timeStamp != null) {
      string timeStamp = value.timeStamp;
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      ProtoWriter.WriteString(timeStamp, writer);
    }
    // Unknown fields kept from an earlier read are appended after field 11.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads a mail, either into the given instance or into one created on the first field. Fields
  /// absent from the input leave the target's current values in place.
  /// </summary>
  private static pomelo.player.Mail ReadMail(pomelo.player.Mail value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      int number;
      if (field != 1) {
      } else {
        if (value == null) {
          pomelo.player.Mail created = new pomelo.player.Mail();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.id = number;
        continue;
      }
      if (field != 2) {
      } else {
        if (value == null) {
          pomelo.player.Mail created = new pomelo.player.Mail();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.type = number;
        continue;
      }
      if (field != 3) {
      } else {
        if (value == null) {
          pomelo.player.Mail created = new pomelo.player.Mail();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.fromType = number;
        continue;
      }
      if (field != 4) {
      } else {
        if (value == null) {
          pomelo.player.Mail created = new pomelo.player.Mail();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.fromIcon = number;
        continue;
      }
      // The same text variable is reused by every string branch below. Each branch assigns only
      // when ReadString returns a non-null string.
      string text;
      if (field != 5) {
      } else {
        if (value == null) {
          pomelo.player.Mail created = new pomelo.player.Mail();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        text = reader.ReadString();
        if (text != null) {
          value.fromName = text;
        }
        continue;
      }
      if (field != 6) {
      } else {
        if (value == null) {
          pomelo.player.Mail created = new pomelo.player.Mail();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        text = reader.ReadString();
        if (text != null) {
          value.title = text;
        }
        continue;
      }
      if (field != 7) {
      } else {
        if (value == null) {
          pomelo.player.Mail created = new pomelo.player.Mail();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        text = reader.ReadString();
        if (text != null) {
          value.content = text;
        }
        continue;
      }
      if (field != 8) {
      } else {
        if (value == null) {
          pomelo.player.Mail created = new pomelo.player.Mail();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        text = reader.ReadString();
        if (text != null) {
          value.createDate = text;
        }
        continue;
      }
      if (field != 9) {
      } else {
        if (value == null) {
          pomelo.player.Mail created = new pomelo.player.Mail();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        number = reader.ReadInt32();
        value.status = number;
        continue;
      }
      if (field != 10) {
      } else {
        if (value == null) {
          pomelo.player.Mail created = new pomelo.player.Mail();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        // Attachments are appended, so reading into a mail that already has two attachments and
        // receiving one more leaves three in the list.
        List<pomelo.player.Attachment> list = value.attachment;
        if (list == null) {
          list = value.attachment = new List<pomelo.player.Attachment>();
        }
        // TryReadFieldHeader(number) reads the next header only if it is field 10 again, so a
        // contiguous run of attachments is consumed in one loop. Otherwise the header is left for
        // the outer loop.
        number = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          pomelo.player.Attachment item = ReadAttachment(null, reader);
          ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        }
        while (reader.TryReadFieldHeader(number));
        continue;
      }
      if (field != 11) {
      } else {
        if (value == null) {
          pomelo.player.Mail created = new pomelo.player.Mail();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        text = reader.ReadString();
        if (text != null) {
          value.timeStamp = text;
        }
        continue;
      }
      // Any field number other than 1 to 11 is stored as extension data for WriteMail to append
      // again.
      if (value == null) {
        pomelo.player.Mail created = new pomelo.player.Mail();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      reader.AppendExtensionData(value);
    }
    // An empty payload still gives a new Mail with its default values, registered with the reader
    // like the other created instances.
    if (value == null) {
      pomelo.player.Mail created = new pomelo.player.Mail();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
}
