/*
 * Converts a set of message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Every Write method first rejects any runtime type other than the
 * exact message type, then emits each field as a numbered header followed by its value, and ends
 * by appending any retained extension data. Every Read method loops over field headers until the
 * reader reports none left, creating the target object on first need and dispatching on the field
 * number. Nested and repeated messages are framed as length-delimited sub-items, opened with
 * StartSubItem and closed with EndSubItem, while the matching Write or Read method for that type
 * handles the body. Unknown field numbers are kept as extension data, so they survive a
 * read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Emits field 1 (s2c_code) and field 3 (hubLock) unconditionally, so a zero code or a false
    /// flag still reaches the wire. Field 2 is emitted once per list element, which means both a
    /// null list and an empty list produce no field 2 at all.
    /// </summary>
    private static void WriteSkillUpdatePush(pomelo.area.SkillUpdatePush obj, ProtoWriter writer)
    {
        // The exact-type comparison stops a derived instance from being written as though it were
        // the base message, since only the base fields listed below would be encoded.
        if (obj.GetType() != typeof(pomelo.area.SkillUpdatePush))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.SkillUpdatePush), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.s2c_code, writer);
        List<pomelo.area.SkillBasic> data = obj.s2c_data;
        if (data != null)
        {
            foreach (pomelo.area.SkillBasic item in data)
            {
                // Repeated messages are not packed, so each element gets its own header with field
                // number 2 and the length-delimited wire type, in list order.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The token from StartSubItem must be passed to the matching EndSubItem after the
                // nested body is written, because that is where the sub-item's framing is closed
                // off; the two calls must stay paired and in this order.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                WriteSkillBasic(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.hubLock, writer);
        // Extension data goes last, after the known fields, so that unknown fields captured by an
        // earlier read are written back out.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The obj argument may be null, in which case a new instance is created, or an existing
    /// instance, in which case the incoming fields merge into it. The result is never null.
    /// </summary>
    private static pomelo.area.SkillUpdatePush ReadSkillUpdatePush(pomelo.area.SkillUpdatePush obj, ProtoReader reader)
    {
        int field;
        // A header value of zero signals the end of the current message or sub-item, and that ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field is actually present, and NoteObject
            // registers that new instance with the reader before any of its fields are filled.
            if (obj == null)
            {
                obj = new pomelo.area.SkillUpdatePush();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                {
                    // An existing list is reused rather than replaced, so a merge appends to it.
                    // If field 2 entries are not adjacent, say in the order 2, 2, 3, 2, the later
                    // entry re-enters this case and is added to the same list, giving three items.
                    List<pomelo.area.SkillBasic> data = obj.s2c_data ?? (obj.s2c_data = new List<pomelo.area.SkillBasic>());
                    // The current field number is saved so that the loop below can keep consuming
                    // entries only while the next header repeats that same number.
                    int fieldNumber = reader.FieldNumber;
                    // Each pass reads one length-delimited element. TryReadFieldHeader moves past
                    // the next header only when it matches fieldNumber, so when a different field
                    // follows, it is left for the outer loop to read.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Null is passed so that every element is built as a fresh SkillBasic
                        // rather than being merged into an earlier one.
                        pomelo.area.SkillBasic item = ReadSkillBasic(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        data.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    obj.hubLock = reader.ReadBoolean();
                    break;
                // Any field number not handled above is stored on the object as extension data
                // instead of being dropped.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An input with no fields at all still yields an empty, registered instance, so callers
        // never receive null.
        if (obj == null)
        {
            obj = new pomelo.area.SkillUpdatePush();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Fields 1 to 3 are always written, even when they are zero. c2s_npcId is skipped only when it
    /// is null; an empty string is still written as field 4 with zero length.
    /// </summary>
    private static void WriteSubmitTaskRequest(pomelo.area.SubmitTaskRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.SubmitTaskRequest))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.SubmitTaskRequest), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.c2s_templateId, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.c2s_kind, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.c2s_double, writer);
        string npcId = obj.c2s_npcId;
        if (npcId != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(npcId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// This follows the same lazy-create, merge and extension-data pattern as ReadSkillUpdatePush.
    /// All four known fields are scalars or strings, so a repeated field simply overwrites the
    /// earlier value, and the last one wins.
    /// </summary>
    private static pomelo.area.SubmitTaskRequest ReadSubmitTaskRequest(pomelo.area.SubmitTaskRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new pomelo.area.SubmitTaskRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.c2s_templateId = reader.ReadInt32();
                    break;
                case 2:
                    obj.c2s_kind = reader.ReadInt32();
                    break;
                case 3:
                    obj.c2s_double = reader.ReadInt32();
                    break;
                case 4:
                {
                    string npcId = reader.ReadString();
                    // Only a non-null string replaces c2s_npcId. Without a field 4 on the wire,
                    // the object keeps whatever value it already held.
                    if (npcId != null)
                    {
                        obj.c2s_npcId = npcId;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.SubmitTaskRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Unlike WriteSubmitTaskRequest, s2c_msg is skipped when it is null and also when it is empty.
    /// On reading, a missing field 2 leaves s2c_msg unchanged, so an empty message does not come
    /// back as an empty string unless the object already held one.
    /// </summary>
    private static void WriteSubmitTaskResponse(pomelo.area.SubmitTaskResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.SubmitTaskResponse))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.SubmitTaskResponse), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.s2c_code, writer);
        string msg = obj.s2c_msg;
        if (msg != null && msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// An incoming s2c_msg replaces the earlier value only when ReadString returns a non-null
    /// string. s2c_code is overwritten every time field 1 appears.
    /// </summary>
    private static pomelo.area.SubmitTaskResponse ReadSubmitTaskResponse(pomelo.area.SubmitTaskResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new pomelo.area.SubmitTaskResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                {
                    string msg = reader.ReadString();
                    if (msg != null)
                    {
                        obj.s2c_msg = msg;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.SubmitTaskResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// level and advanced are omitted when they are zero, while qColor is always written. For
    /// example, with level 0 and advanced 3 the output is field 2, then field 3, then one field 4
    /// sub-item per attribute. A reader then leaves level at the object's existing value.
    /// </summary>
    private static void WriteSuitAttr(pomelo.area.SuitAttr obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.SuitAttr))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.SuitAttr), obj.GetType());
        }
        int level = obj.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int advanced = obj.advanced;
        if (advanced != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(advanced, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.qColor, writer);
        List<pomelo.AttributeBase> attrs = obj.attrs;
        if (attrs != null)
        {
            foreach (pomelo.AttributeBase item in attrs)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Each AttributeBase body is written by WriteAttributeBase inside its own sub-item
                // frame.
                WriteAttributeBase(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the four SuitAttr fields. level and advanced change only when their fields are
    /// present, which matches the writer leaving out zero values.
    /// </summary>
    private static pomelo.area.SuitAttr ReadSuitAttr(pomelo.area.SuitAttr obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new pomelo.area.SuitAttr();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.level = reader.ReadInt32();
                    break;
                case 2:
                    obj.advanced = reader.ReadInt32();
                    break;
                case 3:
                    obj.qColor = reader.ReadInt32();
                    break;
                case 4:
                {
                    // attrs follows the same reuse-or-create and consume-adjacent-repeats rule as
                    // the s2c_data list in ReadSkillUpdatePush.
                    List<pomelo.AttributeBase> attrs = obj.attrs ?? (obj.attrs = new List<pomelo.AttributeBase>());
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pomelo.AttributeBase item = ReadAttributeBase(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        attrs.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.SuitAttr();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Produces two levels of nesting: each SuitAttr in attr becomes a field 3 sub-item, and inside
    /// it, each of that SuitAttr's attributes becomes its own field 4 sub-item. As in
    /// WriteSuitAttr, zero values of level and advanced are left out.
    /// </summary>
    private static void WriteSuitAttrSort(pomelo.area.SuitAttrSort obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.SuitAttrSort))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.SuitAttrSort), obj.GetType());
        }
        int level = obj.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int advanced = obj.advanced;
        if (advanced != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(advanced, writer);
        }
        List<pomelo.area.SuitAttr> attr = obj.attr;
        if (attr != null)
        {
            foreach (pomelo.area.SuitAttr item in attr)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // The nested write goes through WriteSuitAttr, so each element also passes that
                // method's exact-type check.
                WriteSuitAttr(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors WriteSuitAttrSort. Each field 3 element is read into a new SuitAttr by ReadSuitAttr,
    /// within its own sub-item frame.
    /// </summary>
    private static pomelo.area.SuitAttrSort ReadSuitAttrSort(pomelo.area.SuitAttrSort obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new pomelo.area.SuitAttrSort();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.level = reader.ReadInt32();
                    break;
                case 2:
                    obj.advanced = reader.ReadInt32();
                    break;
                case 3:
                {
                    List<pomelo.area.SuitAttr> attr = obj.attr ?? (obj.attr = new List<pomelo.area.SuitAttr>());
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pomelo.area.SuitAttr item = ReadSuitAttr(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        attr.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.SuitAttrSort();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Here s2c_msg is written whenever it is non-null, including the empty string, which differs
    /// from the null-or-empty test used by WriteSubmitTaskResponse and WriteSummonConfirmResponse.
    /// </summary>
    private static void WriteSuitPropertyUpPush(pomelo.area.SuitPropertyUpPush obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.SuitPropertyUpPush))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.SuitPropertyUpPush), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.s2c_code, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.s2c_type, writer);
        string msg = obj.s2c_msg;
        if (msg != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        List<pomelo.area.CommonProperty> properties = obj.s2c_property;
        if (properties != null)
        {
            foreach (pomelo.area.CommonProperty item in properties)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                WriteCommonProperty(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// s2c_code and s2c_type are overwritten each time they appear. s2c_msg changes only for a
    /// non-null read, and s2c_property entries are appended to any existing list.
    /// </summary>
    private static pomelo.area.SuitPropertyUpPush ReadSuitPropertyUpPush(pomelo.area.SuitPropertyUpPush obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new pomelo.area.SuitPropertyUpPush();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                    obj.s2c_type = reader.ReadInt32();
                    break;
                case 3:
                {
                    string msg = reader.ReadString();
                    if (msg != null)
                    {
                        obj.s2c_msg = msg;
                    }
                    break;
                }
                case 4:
                {
                    List<pomelo.area.CommonProperty> properties = obj.s2c_property ?? (obj.s2c_property = new List<pomelo.area.CommonProperty>());
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pomelo.area.CommonProperty item = ReadCommonProperty(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        properties.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.SuitPropertyUpPush();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// attr is a single nested message rather than a list, so it is written at most once, as field
    /// 2, and is omitted entirely when null.
    /// </summary>
    private static void WriteSuitTypeAttr(pomelo.area.SuitTypeAttr obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.SuitTypeAttr))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.SuitTypeAttr), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.type, writer);
        pomelo.area.SuitAttr attr = obj.attr;
        if (attr != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(attr, writer);
            WriteSuitAttr(attr, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A repeated field 2 merges into the existing attr rather than replacing it, following
    /// protobuf's rule for singular message fields.
    /// </summary>
    private static pomelo.area.SuitTypeAttr ReadSuitTypeAttr(pomelo.area.SuitTypeAttr obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new pomelo.area.SuitTypeAttr();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                {
                    // The current attr is passed to ReadSuitAttr, so its fields are updated in
                    // place and any attrs entries are appended. When attr is null, ReadSuitAttr
                    // creates a new instance.
                    pomelo.area.SuitAttr existing = obj.attr;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    pomelo.area.SuitAttr attr = ReadSuitAttr(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (attr != null)
                    {
                        obj.attr = attr;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.SuitTypeAttr();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// c2s_id is written only when it is non-null, while s2c_operate is always written as field 2,
    /// even when it is zero.
    /// </summary>
    private static void WriteSummonConfirmRequest(pomelo.area.SummonConfirmRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.SummonConfirmRequest))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.SummonConfirmRequest), obj.GetType());
        }
        string id = obj.c2s_id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.s2c_operate, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static pomelo.area.SummonConfirmRequest ReadSummonConfirmRequest(pomelo.area.SummonConfirmRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new pomelo.area.SummonConfirmRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // A non-null string replaces c2s_id. When field 1 is absent, the object keeps
                    // its earlier value.
                    string id = reader.ReadString();
                    if (id != null)
                    {
                        obj.c2s_id = id;
                    }
                    break;
                }
                case 2:
                    obj.s2c_operate = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.SummonConfirmRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Uses the same layout and empty-message rule as WriteSubmitTaskResponse: field 1 is always
    /// written, and field 2 is written only when s2c_msg is neither null nor empty.
    /// </summary>
    private static void WriteSummonConfirmResponse(pomelo.area.SummonConfirmResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.SummonConfirmResponse))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.SummonConfirmResponse), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.s2c_code, writer);
        string msg = obj.s2c_msg;
        if (msg != null && msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// s2c_code is overwritten on every field 1. s2c_msg is assigned only from a non-null read, so
    /// a message that was left out on writing leaves the existing value in place.
    /// </summary>
    private static pomelo.area.SummonConfirmResponse ReadSummonConfirmResponse(pomelo.area.SummonConfirmResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new pomelo.area.SummonConfirmResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                {
                    string msg = reader.ReadString();
                    if (msg != null)
                    {
                        obj.s2c_msg = msg;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.SummonConfirmResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The only known field is c2s_teamMemberId. When it is null, the encoded body holds nothing
    /// but any appended extension data, which may leave it empty.
    /// </summary>
    private static void WriteSummonRequest(pomelo.area.SummonRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.SummonRequest))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.SummonRequest), obj.GetType());
        }
        string teamMemberId = obj.c2s_teamMemberId;
        if (teamMemberId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(teamMemberId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
