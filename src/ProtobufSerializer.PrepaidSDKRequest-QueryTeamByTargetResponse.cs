/*
 * Converts a group of area messages to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static Write and Read methods on the partial
 * serializer model. The Write methods reject subclasses and emit fields in field-number order.
 * They pass nested list elements to WriteNpc or WriteTeam inside sub-item tokens, and they finish
 * by re-emitting unknown fields kept from an earlier read. The Read methods loop over field
 * headers until the reader reports none left, create the target object lazily and register it with
 * the reader, and store unknown fields as extension data so a later write passes them through.
 * Passing an existing instance to a Read method merges into it: fields absent from the stream keep
 * their values and list fields are appended to.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field 1 as the s2c_param string and keeps every other field number as extension data.
    /// When instance is null, a new one is made on the first field, or after the loop if the stream
    /// holds no fields, so the result is never null.
    /// </summary>
    static pomelo.area.PrepaidSDKRequest ReadPrepaidSDKRequest(pomelo.area.PrepaidSDKRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less once the current message or sub-item is exhausted,
        // which ends the loop; the switch then dispatches on the field number just read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is filled in place rather than replaced; NoteObject
                    // registers the new object with the reader before any of its fields are set.
                    if (instance == null)
                    {
                        instance = new pomelo.area.PrepaidSDKRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A null from ReadString leaves the current value untouched, so merging into
                    // an existing instance never clears s2c_param.
                    string s2c_param = source.ReadString();
                    if (s2c_param != null) instance.s2c_param = s2c_param;
                    break;
                // Unknown field numbers are not dropped: AppendExtensionData stores the raw field
                // on the instance, and a Write method emits it again through
                // ProtoWriter.AppendExtensionData.
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PrepaidSDKRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the stream had no fields at all and no instance was passed in; an empty
        // message still yields a fresh, registered object instead of null.
        if (instance == null)
        {
            instance = new pomelo.area.PrepaidSDKRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    static void WritePrepaidSDKResponse(pomelo.area.PrepaidSDKResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check makes a derived instance throw instead of being written as its base
        // type.
        if (instance.GetType() != typeof(pomelo.area.PrepaidSDKResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidSDKResponse), instance.GetType());
        int s2c_code = instance.s2c_code;
        // s2c_code is written even when zero: field 1 with varint wire type gives the header byte
        // (1 << 3) | 0 = 0x08, so a zero code costs two bytes, 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        // s2c_msg is skipped both when null and when empty, so empty text never reaches the wire
        // and a reader of this message leaves its s2c_msg as it was.
        if (s2c_msg != null) // and not default
        {
            if (s2c_msg != "")
            {
                // Field 2 as a length-delimited string has the header byte (2 << 3) | 2 = 0x12,
                // followed by the UTF-8 byte length and the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        string s2c_data = instance.s2c_data;
        // Unlike s2c_msg, s2c_data is written whenever it is non-null, so an empty string is sent
        // as field 3 with length 0, the bytes 0x1A 0x00.
        if (s2c_data != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(s2c_data, dest);
        }
        // Unknown fields captured by an earlier Read are appended last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors WritePrepaidSDKResponse: fields 1 to 3 fill s2c_code, s2c_msg and s2c_data, and
    /// anything else goes to extension data. Fields may arrive in any order, and a repeated field
    /// number overwrites the earlier value.
    /// </summary>
    static pomelo.area.PrepaidSDKResponse ReadPrepaidSDKResponse(pomelo.area.PrepaidSDKResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PrepaidSDKResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the varint; a negative code written by WriteInt32 takes
                    // ten bytes on the wire but reads back to the same value.
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PrepaidSDKResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string s2c_msg = source.ReadString();
                    if (s2c_msg != null) instance.s2c_msg = s2c_msg;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PrepaidSDKResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string s2c_data = source.ReadString();
                    if (s2c_data != null) instance.s2c_data = s2c_data;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PrepaidSDKResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.PrepaidSDKResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes six fields in number order. The five ints pos, id, level, exp and propertyValue are
    /// always emitted, zeros included, while propertyKey at field 5 is emitted whenever non-null,
    /// an empty string included. Example: pos 3 and id 7 start the output with 0x08 0x03 0x10 0x07.
    /// </summary>
    static void WritePropertyData(pomelo.area.PropertyData instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.PropertyData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PropertyData), instance.GetType());
        int pos = instance.pos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
        int id = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int level = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        int exp = instance.exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
        string propertyKey = instance.propertyKey;
        if (propertyKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(propertyKey, dest);
        }
        int propertyValue = instance.propertyValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(propertyValue, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the six PropertyData fields by number in whatever order they arrive; a field absent
    /// from the stream keeps the value already on the instance, which for a new object is whatever
    /// its constructor leaves.
    /// </summary>
    static pomelo.area.PropertyData ReadPropertyData(pomelo.area.PropertyData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PropertyData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.pos = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PropertyData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PropertyData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.level = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PropertyData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.exp = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PropertyData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // As with the other strings here, a null result does not overwrite
                    // propertyKey.
                    string propertyKey = source.ReadString();
                    if (propertyKey != null) instance.propertyKey = propertyKey;
                    break;
                case 6:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PropertyData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.propertyValue = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.PropertyData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.PropertyData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// QueryAreaDataRequest declares no fields of its own, so the only bytes written are extension
    /// fields carried over from a previous read; with no stored extension data nothing is written.
    /// </summary>
    static void WriteQueryAreaDataRequest(pomelo.area.QueryAreaDataRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.QueryAreaDataRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryAreaDataRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The switch has no case labels, so every incoming field falls to the default branch and is
    /// kept as extension data.
    /// </summary>
    static pomelo.area.QueryAreaDataRequest ReadQueryAreaDataRequest(pomelo.area.QueryAreaDataRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryAreaDataRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.QueryAreaDataRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes s2c_code, then s2c_msg only when non-empty, then each Npc in s2c_npcs as its own
    /// field-3 entry, then extension data.
    /// </summary>
    static void WriteQueryAreaDataResponse(pomelo.area.QueryAreaDataResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.QueryAreaDataResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryAreaDataResponse), instance.GetType());
        int s2c_code = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg != null) // and not default
        {
            if (s2c_msg != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        {
            // A null list writes nothing and so does an empty one; on reading, s2c_npcs is touched
            // only when at least one field 3 appears.
            var s2c_npcs = instance.s2c_npcs;
            if (s2c_npcs != null)
            {
                foreach (var subItem in s2c_npcs)
                {
                    // Each element gets its own header, field 3 with length-delimited wire type
                    // (0x1A); the list is not packed, so three Npcs produce three separate field-3
                    // entries.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested message so it is
                    // length-prefixed; each token from StartSubItem must go to exactly one
                    // EndSubItem, in nesting order.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    WriteNpc(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the code, the message text and the repeated Npc list; unknown fields are preserved as
    /// in the other readers.
    /// </summary>
    static pomelo.area.QueryAreaDataResponse ReadQueryAreaDataResponse(pomelo.area.QueryAreaDataResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryAreaDataResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryAreaDataResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string s2c_msg = source.ReadString();
                    if (s2c_msg != null) instance.s2c_msg = s2c_msg;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryAreaDataResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // An existing list is reused and appended to, so reading into a populated
                    // instance adds Npcs after the ones already present; a new list is created
                    // only when the field is null.
                    var s2c_npcs = instance.s2c_npcs;
                    if (s2c_npcs == null) s2c_npcs = instance.s2c_npcs = new global::System.Collections.Generic.List<pomelo.area.Npc>();
                    // The field number is saved so the do-while can keep consuming back-to-back
                    // entries of the same repeated field without returning to the outer switch.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message: StartSubItem limits
                        // reading to that element's bytes and EndSubItem restores the outer limit,
                        // and passing null to ReadNpc yields a new Npc for each element.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        s2c_npcs.Add(ReadNpc(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryAreaDataResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.QueryAreaDataResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes only index, as field 1, always and even when zero, followed by extension data.
    /// </summary>
    static void WriteQueryItemStatusUpdateNotify(pomelo.area.QueryItemStatusUpdateNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.QueryItemStatusUpdateNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryItemStatusUpdateNotify), instance.GetType());
        int index = instance.index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    static pomelo.area.QueryItemStatusUpdateNotify ReadQueryItemStatusUpdateNotify(pomelo.area.QueryItemStatusUpdateNotify instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryItemStatusUpdateNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A repeated field 1 overwrites index, so the last occurrence in the stream
                    // wins.
                    instance.index = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryItemStatusUpdateNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.QueryItemStatusUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes c2s_areaId as field 1 and c2s_pointId as field 2 whenever non-null; an empty
    /// c2s_pointId is still sent, as 0x12 0x00.
    /// </summary>
    static void WriteQueryLoadWayRequest(pomelo.area.QueryLoadWayRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.QueryLoadWayRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryLoadWayRequest), instance.GetType());
        int c2s_areaId = instance.c2s_areaId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c2s_areaId, dest);
        string c2s_pointId = instance.c2s_pointId;
        if (c2s_pointId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(c2s_pointId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    static pomelo.area.QueryLoadWayRequest ReadQueryLoadWayRequest(pomelo.area.QueryLoadWayRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryLoadWayRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.c2s_areaId = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryLoadWayRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A null string is ignored, while an empty one sent by the writer above is
                    // stored as empty.
                    string c2s_pointId = source.ReadString();
                    if (c2s_pointId != null) instance.c2s_pointId = c2s_pointId;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryLoadWayRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.QueryLoadWayRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Both strings here, s2c_msg at field 2 and s2c_pointId at field 3, are dropped when empty as
    /// well as when null; only s2c_code is written unconditionally.
    /// </summary>
    static void WriteQueryLoadWayResponse(pomelo.area.QueryLoadWayResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.QueryLoadWayResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryLoadWayResponse), instance.GetType());
        int s2c_code = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg != null) // and not default
        {
            if (s2c_msg != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        string s2c_pointId = instance.s2c_pointId;
        if (s2c_pointId != null) // and not default
        {
            if (s2c_pointId != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_pointId, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 to 3 fill s2c_code, s2c_msg and s2c_pointId; since the writer omits empty strings,
    /// a stream without field 3 leaves s2c_pointId unchanged on the instance.
    /// </summary>
    static pomelo.area.QueryLoadWayResponse ReadQueryLoadWayResponse(pomelo.area.QueryLoadWayResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryLoadWayResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryLoadWayResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string s2c_msg = source.ReadString();
                    if (s2c_msg != null) instance.s2c_msg = s2c_msg;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryLoadWayResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string s2c_pointId = source.ReadString();
                    if (s2c_pointId != null) instance.s2c_pointId = s2c_pointId;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryLoadWayResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.QueryLoadWayResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Field 1 is the c2s_playerId string, written whenever non-null, and field 2 is the c2s_type
    /// int, always written; here the string comes before the int, unlike most of these messages.
    /// </summary>
    static void WriteQueryRoleInfoNotify(pomelo.area.QueryRoleInfoNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.QueryRoleInfoNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryRoleInfoNotify), instance.GetType());
        string c2s_playerId = instance.c2s_playerId;
        if (c2s_playerId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(c2s_playerId, dest);
        }
        int c2s_type = instance.c2s_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c2s_type, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reverses WriteQueryRoleInfoNotify with the same lazy creation and null-string guard as the
    /// other readers.
    /// </summary>
    static pomelo.area.QueryRoleInfoNotify ReadQueryRoleInfoNotify(pomelo.area.QueryRoleInfoNotify instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryRoleInfoNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string c2s_playerId = source.ReadString();
                    if (c2s_playerId != null) instance.c2s_playerId = c2s_playerId;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryRoleInfoNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.c2s_type = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryRoleInfoNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.QueryRoleInfoNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Both ints, c2s_targetId then c2s_difficulty, are written unconditionally; for example,
    /// target 5 and difficulty 0 produce 0x08 0x05 0x10 0x00 before any extension data.
    /// </summary>
    static void WriteQueryTeamByTargetRequest(pomelo.area.QueryTeamByTargetRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.QueryTeamByTargetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryTeamByTargetRequest), instance.GetType());
        int c2s_targetId = instance.c2s_targetId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c2s_targetId, dest);
        int c2s_difficulty = instance.c2s_difficulty;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(c2s_difficulty, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads c2s_targetId and c2s_difficulty; a later duplicate of either field number overwrites
    /// the earlier value.
    /// </summary>
    static pomelo.area.QueryTeamByTargetRequest ReadQueryTeamByTargetRequest(pomelo.area.QueryTeamByTargetRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryTeamByTargetRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.c2s_targetId = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryTeamByTargetRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.c2s_difficulty = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryTeamByTargetRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.QueryTeamByTargetRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes s2c_code, then each Team in s2c_teams as a field-2 entry, then s2c_msg as field 3
    /// only when non-empty. Here the list sits at field 2, before the message text, whereas
    /// QueryAreaDataResponse puts its list at field 3 after it.
    /// </summary>
    static void WriteQueryTeamByTargetResponse(pomelo.area.QueryTeamByTargetResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.QueryTeamByTargetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryTeamByTargetResponse), instance.GetType());
        int s2c_code = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        {
            var s2c_teams = instance.s2c_teams;
            if (s2c_teams != null)
            {
                foreach (var subItem in s2c_teams)
                {
                    // Field 2 with length-delimited wire type gives the header 0x12 for every
                    // Team, and WriteTeam fills the body between the sub-item tokens.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    WriteTeam(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg != null) // and not default
        {
            if (s2c_msg != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the code, the repeated Team list and the message text, in any order they arrive, and
    /// keeps other fields as extension data.
    /// </summary>
    static pomelo.area.QueryTeamByTargetResponse ReadQueryTeamByTargetResponse(pomelo.area.QueryTeamByTargetResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryTeamByTargetResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryTeamByTargetResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // As with s2c_npcs, the existing list is kept and appended to, so calling this
                    // on a populated instance adds Teams rather than replacing them.
                    var s2c_teams = instance.s2c_teams;
                    if (s2c_teams == null) s2c_teams = instance.s2c_teams = new global::System.Collections.Generic.List<pomelo.area.Team>();
                    int fieldNumber = source.FieldNumber;
                    // The do-while reads at least one Team, because the outer loop has already
                    // consumed this field-2 header, then goes on while the next header is field 2
                    // again.
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        s2c_teams.Add(ReadTeam(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryTeamByTargetResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Only a non-null string replaces s2c_msg; because the writer skips empty
                    // text, a stream with no field 3 leaves the current value in place.
                    string s2c_msg = source.ReadString();
                    if (s2c_msg != null) instance.s2c_msg = s2c_msg;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.QueryTeamByTargetResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty stream with no caller instance still returns a new, registered response whose
        // list field is left as the constructor set it.
        if (instance == null)
        {
            instance = new pomelo.area.QueryTeamByTargetResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}

#pragma warning restore CS1591
#pragma warning restore IDE1006
#pragma warning restore CS0612
#pragma warning restore CS3021
