/*
 * Converts several game data messages to and from the protobuf wire format by calling the
 * protobuf-net ProtoWriter and ProtoReader primitives directly. Each Write method first checks
 * that the object is exactly its declared type. It then emits each field as a numbered header
 * followed by a value, nesting list elements as length-prefixed sub-items, and finally re-emits
 * any unknown fields kept from an earlier read. Each Read method loops over field headers until
 * the message ends. It creates and registers the target object only when needed, and stores
 * unrecognised fields as extension data. The writer or reader passed in is the only shared state,
 * and every StartSubItem must be closed by its matching EndSubItem before the next field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes fields in number order 1 to 7, and each field has its own rule for defaults. code is
    /// written whenever it is non-null, even if empty, while name is skipped when it is null or
    /// empty. groupCount and qColor are always written, even when zero, while star and bindType are
    /// skipped at zero.
    /// </summary>
    private static void WriteMiniItem(pomelo.item.MiniItem obj, ProtoWriter writer)
    {
        // Passes the expected type and the actual type to ThrowUnexpectedSubtype when they differ,
        // because the fields below cover only the exact declared type.
        if (obj.GetType() != typeof (pomelo.item.MiniItem))
            ThrowUnexpectedSubtype(typeof (pomelo.item.MiniItem), obj.GetType());
        // The header for field 1 with wire type String encodes as the single tag byte 0x0A, which
        // is (1 << 3) | 2, and is followed by a length-prefixed UTF-8 payload.
        string code = obj.code;
        if (code != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(code, writer);
        }
        // groupCount is written with no zero check, so a zero value still costs two bytes on the
        // wire. For example, a value of 5 becomes the tag 0x10 ((2 << 3) | 0) followed by the
        // varint 0x05, and a negative value is sign-extended to ten varint bytes.
        int groupCount = obj.groupCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupCount, writer);
        string icon = obj.icon;
        if (icon != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        int qcolor = obj.qColor;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(qcolor, writer);
        string name = obj.name;
        // Unlike code and icon, an empty name is treated as absent. A reader that starts from a
        // new object therefore leaves name at its initial value instead of receiving "".
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        // Zero is skipped here, so a reader cannot tell a star written as 0 from a star that was
        // never sent. On read, the field keeps whatever value the target object already held.
        int star = obj.star;
        if (star != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(star, writer);
        }
        int bindType = obj.bindType;
        if (bindType != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bindType, writer);
        }
        // Writes back any unknown fields that ReadMiniItem stored through AppendExtensionData, so
        // fields this code does not recognise survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj may be null, in which case an instance is created lazily the first time any field
    /// arrives. If obj is non-null, incoming fields overwrite it in place, and fields absent from
    /// the stream keep their current values.
    /// </summary>
    private static pomelo.item.MiniItem ReadMiniItem(pomelo.item.MiniItem obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 or less at the end of the current message or sub-item, which
        // ends the loop. Field numbers can arrive in any order and may repeat, and when a scalar
        // repeats the last value wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string str;
            switch (num)
            {
                case 1:
                    // NoteObject registers the newly created instance with the reader before any
                    // field is assigned. The same lazy create-and-register step is repeated in
                    // every case, so whichever field arrives first creates the object.
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), source);
                    str = source.ReadString();
                    // A null string leaves code unchanged instead of clearing it. Both branches
                    // continue to the next header.
                    if (str != null)
                    {
                        obj.code = str;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), source);
                    obj.groupCount = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), source);
                    str = source.ReadString();
                    if (str != null)
                    {
                        obj.icon = str;
                        continue;
                    }
                    continue;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), source);
                    obj.qColor = source.ReadInt32();
                    continue;
                case 5:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), source);
                    str = source.ReadString();
                    if (str != null)
                    {
                        obj.name = str;
                        continue;
                    }
                    continue;
                case 6:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), source);
                    obj.star = source.ReadInt32();
                    continue;
                case 7:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), source);
                    obj.bindType = source.ReadInt32();
                    continue;
                // Field numbers other than 1 to 7 are not discarded. AppendExtensionData keeps
                // their raw data on the object so WriteMiniItem can emit them again.
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached when the stream held no fields at all, for example an empty sub-item. In that
        // case a default instance is still created, registered and returned, so callers never
        // receive null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), source);
        return obj;
    }

    /// <summary>
    /// Writes key as field 1 and value as field 2, each only when non-null. An empty string is
    /// still written, as a header followed by a zero length byte.
    /// </summary>
    private static void WriteKeyValueStruct(pomelo.KeyValueStruct obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (pomelo.KeyValueStruct))
            ThrowUnexpectedSubtype(typeof (pomelo.KeyValueStruct), obj.GetType());
        string key = obj.key;
        if (key != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(key, writer);
        }
        string str = obj.value;
        if (str != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same lazy-create, last-value-wins loop as ReadMiniItem. A null string from the
    /// reader leaves key or value at its previous value.
    /// </summary>
    private static pomelo.KeyValueStruct ReadKeyValueStruct(pomelo.KeyValueStruct obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.KeyValueStruct(), source);
                    string str1 = source.ReadString();
                    if (str1 != null)
                    {
                        obj.key = str1;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.KeyValueStruct(), source);
                    string str2 = source.ReadString();
                    if (str2 != null)
                    {
                        obj.value = str2;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.KeyValueStruct(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new pomelo.KeyValueStruct(), source);
        return obj;
    }

    /// <summary>
    /// id is always written, even at zero. Each element of props becomes its own field-2 entry, so
    /// a list of three elements produces three separate length-prefixed sub-items and not one
    /// packed block.
    /// </summary>
    private static void WriteObjectProperty(pomelo.ObjectProperty obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (pomelo.ObjectProperty))
            ThrowUnexpectedSubtype(typeof (pomelo.ObjectProperty), obj.GetType());
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        List<pomelo.PropertyStruct> props = obj.props;
        if (props != null)
        {
            List<pomelo.PropertyStruct> propertyStructList = props;
            // A null props list writes nothing, and an empty list also writes nothing. On the wire
            // the two cases look the same, and a reader sees both as an absent field.
            foreach (pomelo.PropertyStruct sub in propertyStructList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The header must come before StartSubItem, and EndSubItem must follow
                // WritePropertyStruct. The token ties the length prefix to the nested bytes, and
                // the length is settled when EndSubItem runs.
                SubItemToken token = ProtoWriter.StartSubItem(sub, writer);
                ProtobufSerializer.WritePropertyStruct(sub, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Rebuilds props by appending elements, not by replacing the list. If the caller passes an
    /// object whose props already holds items, the decoded items are added after them.
    /// </summary>
    private static pomelo.ObjectProperty ReadObjectProperty(pomelo.ObjectProperty obj, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.ObjectProperty(), source);
                    obj.id = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.ObjectProperty(), source);
                    // An existing list is reused and created only when null. Field-2 entries that
                    // are separated by other fields therefore still collect into the same list, in
                    // the order they arrive.
                    List<pomelo.PropertyStruct> propertyStructList = obj.props;
                    if (propertyStructList == null)
                        propertyStructList = obj.props = new List<pomelo.PropertyStruct>();
                    // The current field number is kept so the do-while can keep consuming entries
                    // while the next header has the same number. When the number differs, the
                    // header goes back to the outer switch.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<pomelo.PropertyStruct> collection = propertyStructList;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passes null so each element is a new PropertyStruct created inside
                        // ReadPropertyStruct. The read is bounded by the sub-item token, so its
                        // loop stops at the element's end and not at the end of the parent.
                        pomelo.PropertyStruct item = ProtobufSerializer.ReadPropertyStruct(null, source);
                        ProtoReader.EndSubItem(token, source);
                        // The element is added only after EndSubItem succeeds, so an element that
                        // fails part-way through decoding is never added to the list.
                        collection.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.ObjectProperty(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new pomelo.ObjectProperty(), source);
        return obj;
    }

    /// <summary>
    /// Both times are skipped when zero. Writing an OpenTimeInfo whose fields are both zero
    /// therefore produces only the extension data, often no bytes at all, and reading that back
    /// gives a default instance.
    /// </summary>
    private static void WriteOpenTimeInfo(pomelo.OpenTimeInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (pomelo.OpenTimeInfo))
            ThrowUnexpectedSubtype(typeof (pomelo.OpenTimeInfo), obj.GetType());
        int openTime = obj.openTime;
        if (openTime != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(openTime, writer);
        }
        int closeTime = obj.closeTime;
        if (closeTime != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(closeTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads openTime from field 1 and closeTime from field 2 as int32 values. A field that is
    /// absent keeps the value already held by obj or by the new instance.
    /// </summary>
    private static pomelo.OpenTimeInfo ReadOpenTimeInfo(pomelo.OpenTimeInfo obj, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.OpenTimeInfo(), source);
                    obj.openTime = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.OpenTimeInfo(), source);
                    obj.closeTime = source.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.OpenTimeInfo(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new pomelo.OpenTimeInfo(), source);
        return obj;
    }

    /// <summary>
    /// Writes totalCount and maxCount only when non-zero, then writes each ItemDetail in amulets as
    /// a separate length-prefixed field-3 sub-item through WriteItemDetail.
    /// </summary>
    private static void WriteAmulet(pomelo.player.Amulet obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (pomelo.player.Amulet))
            ThrowUnexpectedSubtype(typeof (pomelo.player.Amulet), obj.GetType());
        int totalCount = obj.totalCount;
        if (totalCount != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalCount, writer);
        }
        int maxCount = obj.maxCount;
        if (maxCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxCount, writer);
        }
        // A null or empty amulets list writes no field-3 entries, so after a round trip the reader
        // leaves amulets null on a new object, not as an empty list.
        List<pomelo.item.ItemDetail> amulets = obj.amulets;
        if (amulets != null)
        {
            List<pomelo.item.ItemDetail> itemDetailList = amulets;
            foreach (pomelo.item.ItemDetail sub in itemDetailList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(sub, writer);
                ProtobufSerializer.WriteItemDetail(sub, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Scalar fields 1 and 2 overwrite in place. Field 3 appends ItemDetail entries to the existing
    /// amulets list, or to a new one, using the same same-number do-while run as
    /// ReadObjectProperty.
    /// </summary>
    private static pomelo.player.Amulet ReadAmulet(pomelo.player.Amulet obj, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Amulet(), source);
                    obj.totalCount = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Amulet(), source);
                    obj.maxCount = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Amulet(), source);
                    List<pomelo.item.ItemDetail> itemDetailList = obj.amulets;
                    if (itemDetailList == null)
                        itemDetailList = obj.amulets = new List<pomelo.item.ItemDetail>();
                    // For example, three consecutive field-3 entries are handled in one pass of
                    // this case. A field-3 entry that appears after a field-1 entry re-enters the
                    // case later and is appended after the earlier three.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<pomelo.item.ItemDetail> collection = itemDetailList;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        pomelo.item.ItemDetail item = ProtobufSerializer.ReadItemDetail(null, source);
                        ProtoReader.EndSubItem(token, source);
                        collection.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Amulet(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new pomelo.player.Amulet(), source);
        return obj;
    }

    /// <summary>
    /// All four int32 fields, numbered 1 to 4, are written with no default check. Even an all-zero
    /// Attachment therefore costs eight bytes: a one-byte tag and a one-byte varint for each field.
    /// </summary>
    private static void WriteAttachment(pomelo.player.Attachment obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (pomelo.player.Attachment))
            ThrowUnexpectedSubtype(typeof (pomelo.player.Attachment), obj.GetType());
        int templateId = obj.templateId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(templateId, writer);
        int icon = obj.icon;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(icon, writer);
        int num = obj.num;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int quality = obj.quality;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(quality, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 4 onto templateId, icon, num and quality in that order. Because the writer
    /// always emits all four, a round trip sets every field explicitly.
    /// </summary>
    private static pomelo.player.Attachment ReadAttachment(pomelo.player.Attachment obj, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Attachment(), source);
                    obj.templateId = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Attachment(), source);
                    obj.icon = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Attachment(), source);
                    obj.num = source.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Attachment(), source);
                    obj.quality = source.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Attachment(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new pomelo.player.Attachment(), source);
        return obj;
    }

    /// <summary>
    /// tag (field 1) and effectType (field 3) are always written. fileName (field 2) is written
    /// whenever it is non-null, including the empty string.
    /// </summary>
    private static void WriteAvatar(pomelo.player.Avatar obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (pomelo.player.Avatar))
            ThrowUnexpectedSubtype(typeof (pomelo.player.Avatar), obj.GetType());
        int tag = obj.tag;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tag, writer);
        string fileName = obj.fileName;
        if (fileName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(fileName, writer);
        }
        int effectType = obj.effectType;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(effectType, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads tag, fileName and effectType. A null string from the reader does not overwrite an
    /// existing fileName.
    /// </summary>
    private static pomelo.player.Avatar ReadAvatar(pomelo.player.Avatar obj, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Avatar(), source);
                    obj.tag = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Avatar(), source);
                    string str = source.ReadString();
                    if (str != null)
                    {
                        obj.fileName = str;
                        continue;
                    }
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Avatar(), source);
                    obj.effectType = source.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Avatar(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new pomelo.player.Avatar(), source);
        return obj;
    }

    /// <summary>
    /// Holds one repeated field. Each Grid in equips is written as its own field-1 sub-item through
    /// WriteGrid, followed by any retained extension data.
    /// </summary>
    private static void WriteEquipments(pomelo.player.Equipments obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (pomelo.player.Equipments))
            ThrowUnexpectedSubtype(typeof (pomelo.player.Equipments), obj.GetType());
        List<pomelo.item.Grid> equips = obj.equips;
        if (equips != null)
        {
            List<pomelo.item.Grid> gridList = equips;
            foreach (pomelo.item.Grid sub in gridList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(sub, writer);
                ProtobufSerializer.WriteGrid(sub, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Appends every decoded Grid to equips, creating the list on first use. An Equipments passed
    /// in with an existing list is extended, not cleared.
    /// </summary>
    private static pomelo.player.Equipments ReadEquipments(pomelo.player.Equipments obj, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Equipments(), source);
                    // The list is created only after a field-1 header is seen, so input with no
                    // field-1 entries leaves equips null.
                    List<pomelo.item.Grid> gridList = obj.equips;
                    if (gridList == null)
                        gridList = obj.equips = new List<pomelo.item.Grid>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<pomelo.item.Grid> collection = gridList;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        pomelo.item.Grid item = ProtobufSerializer.ReadGrid(null, source);
                        ProtoReader.EndSubItem(token, source);
                        collection.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.Equipments(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new pomelo.player.Equipments(), source);
        return obj;
    }

    /// <summary>
    /// funcName is skipped when null or empty, and both flags are skipped when zero. A default
    /// FunctionInfo therefore writes only its extension data.
    /// </summary>
    private static void WriteFunctionInfo(pomelo.player.FunctionInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (pomelo.player.FunctionInfo))
            ThrowUnexpectedSubtype(typeof (pomelo.player.FunctionInfo), obj.GetType());
        string funcName = obj.funcName;
        if (funcName != null && funcName != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(funcName, writer);
        }
        int openFlag = obj.openFlag;
        if (openFlag != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(openFlag, writer);
        }
        int playFlag = obj.playFlag;
        if (playFlag != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playFlag, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads funcName from field 1 and the two flags from fields 2 and 3 as int32 values. The
    /// string is assigned only when the reader returns a non-null value.
    /// </summary>
    private static pomelo.player.FunctionInfo ReadFunctionInfo(pomelo.player.FunctionInfo obj, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.FunctionInfo(), source);
                    string str = source.ReadString();
                    if (str != null)
                    {
                        obj.funcName = str;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.FunctionInfo(), source);
                    obj.openFlag = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.FunctionInfo(), source);
                    obj.playFlag = source.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.FunctionInfo(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new pomelo.player.FunctionInfo(), source);
        return obj;
    }

    /// <summary>
    /// s2c_time is always written as field 1, even at zero. Each GiftOnLineStruct in s2c_items then
    /// follows as a separate field-2 sub-item written by WriteGiftOnLineStruct.
    /// </summary>
    private static void WriteGiftOnlineData(pomelo.player.GiftOnlineData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (pomelo.player.GiftOnlineData))
            ThrowUnexpectedSubtype(typeof (pomelo.player.GiftOnlineData), obj.GetType());
        int s2cTime = obj.s2c_time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2cTime, writer);
        // The loop writes the list in its current order, so a reader that appends into an empty
        // list gets the elements back in the same sequence.
        List<pomelo.player.GiftOnLineStruct> s2CItems = obj.s2c_items;
        if (s2CItems != null)
        {
            List<pomelo.player.GiftOnLineStruct> onLineStructList = s2CItems;
            foreach (pomelo.player.GiftOnLineStruct sub in onLineStructList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(sub, writer);
                ProtobufSerializer.WriteGiftOnLineStruct(sub, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads s2c_time from field 1 and appends field-2 GiftOnLineStruct entries to s2c_items. Each
    /// entry is decoded by ReadGiftOnLineStruct within its own sub-item bounds.
    /// </summary>
    private static pomelo.player.GiftOnlineData ReadGiftOnlineData(pomelo.player.GiftOnlineData obj, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.GiftOnlineData(), source);
                    obj.s2c_time = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.GiftOnlineData(), source);
                    List<pomelo.player.GiftOnLineStruct> onLineStructList = obj.s2c_items;
                    if (onLineStructList == null)
                        onLineStructList = obj.s2c_items = new List<pomelo.player.GiftOnLineStruct>();
                    // Consecutive field-2 headers stay inside this do-while. TryReadFieldHeader
                    // consumes the next header only when its number matches, and otherwise leaves
                    // it for the outer ReadFieldHeader.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<pomelo.player.GiftOnLineStruct> collection = onLineStructList;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        pomelo.player.GiftOnLineStruct item = ProtobufSerializer.ReadGiftOnLineStruct(null, source);
                        ProtoReader.EndSubItem(token, source);
                        collection.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new pomelo.player.GiftOnlineData(), source);
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty GiftOnlineData sub-item still yields a registered default instance here, with
        // s2c_time at its initial value and s2c_items left as created by the constructor.
        if (obj == null)
            ProtoReader.NoteObject(obj = new pomelo.player.GiftOnlineData(), source);
        return obj;
    }
}
