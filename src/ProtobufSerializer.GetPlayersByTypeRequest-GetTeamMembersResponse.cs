/*
 * Encodes and decodes several area request and response messages in the protobuf wire format, as
 * paired static Write and Read methods on the shared type model. Each writer accepts only the
 * exact message type and emits known fields in ascending field-number order. Nested messages are
 * framed as length-delimited sub-items and handed to WritePlayer, ReadSuitTypeAttr and similar
 * helpers of the same class. It finishes by re-emitting any unknown fields kept from an earlier
 * read. Each reader loops over field headers, creates the message lazily, merges into an instance
 * it is given, and stores unrecognised fields as extension data. Readers and writers share no
 * state beyond the reader or writer passed in.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one optional string as field 1. Unlike the response writers below, only null is
    /// skipped, so an empty s2c_id still goes on the wire.
    /// </summary>
    private static void WriteGotoProcessRequest(pomelo.area.GotoProcessRequest a, ProtoBuf.ProtoWriter writer) {
        // An exact type match is required, so a subclass instance is rejected with an exception
        // instead of losing its extra members silently.
        if (a.GetType() != typeof(pomelo.area.GotoProcessRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GotoProcessRequest), a.GetType());
        }
        string s2c_id = a.s2c_id;
        // For an empty string this writes tag byte 0x0A ((1 << 3) | 2) followed by a zero length,
        // two bytes in total.
        if (s2c_id == null) { } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_id, writer);
        }
        // Unknown fields captured when the object was read are appended after the known ones, so a
        // read-then-write round trip keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, writer);
    }

    /// <summary>
    /// 获取玩家信息
    /// </summary>
    private static pomelo.area.GetPlayersByTypeRequest ReadGetPlayersByTypeRequest(pomelo.area.GetPlayersByTypeRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNum;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((fieldNum = reader.ReadFieldHeader()) > 0) {
            if (fieldNum == 1) {
                // The object is created only once a field arrives, and NoteObject registers it
                // with the reader before it is filled.
                if (instance == null) {
                    pomelo.area.GetPlayersByTypeRequest request = new pomelo.area.GetPlayersByTypeRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                // If field 1 appears more than once, each ReadInt32 overwrites the last, so the
                // final occurrence wins.
                instance.c2s_type = reader.ReadInt32();
            } else {
                // Any field number other than 1 is kept whole in the object's extension data, so
                // WriteGetPlayersByTypeRequest-style writers can emit it again later.
                if (instance == null) {
                    pomelo.area.GetPlayersByTypeRequest request = new pomelo.area.GetPlayersByTypeRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                reader.AppendExtensionData(instance);
            }
        }
        // With no fields at all (an empty body), the method still builds and registers a new
        // object, so it does not return null.
        if (instance == null) {
            pomelo.area.GetPlayersByTypeRequest request = new pomelo.area.GetPlayersByTypeRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            instance = request;
        }
        return instance;
    }

    /// <summary>
    /// 获取玩家信息
    /// </summary>
    private static void WriteGetPlayersByTypeResponse(pomelo.area.GetPlayersByTypeResponse a, ProtoBuf.ProtoWriter writer) {
        if (a.GetType() != typeof(pomelo.area.GetPlayersByTypeResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetPlayersByTypeResponse), a.GetType());
        }
        int s2c_code = a.s2c_code;
        // s2c_code is written even when it is 0, so field 1 is always present. The tag byte is
        // 0x08; a negative code such as -1 is sign-extended and takes ten varint bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        List<pomelo.area.Player> s2c_players = a.s2c_players;
        // A null list and an empty list both produce no bytes. Otherwise each player gets its own
        // field-2 header (tag 0x12), so the list is not packed.
        if (s2c_players != null) {
            List<pomelo.area.Player>.Enumerator enumerator = s2c_players.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    pomelo.area.Player current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited scope that EndSubItem closes with the
                    // byte length of what WritePlayer emitted. Each token must be closed in this
                    // order, or every following byte is misframed.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WritePlayer(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                // List<T>.Enumerator implements IDisposable, and a boxed struct is never null, so
                // this condition holds and Dispose runs whether the loop ends normally or throws.
                if (!ReferenceEquals((object)enumerator, null) && typeof(IDisposable).IsAssignableFrom(typeof(List<pomelo.area.Player>.Enumerator))) {
                    enumerator.Dispose();
                }
            }
        }
        string s2c_msg = a.s2c_msg;
        // Both null and empty messages are skipped here, so an empty s2c_msg costs no bytes.
        // Reading the result back leaves s2c_msg at whatever value the receiving object already
        // holds.
        if (s2c_msg == null) { } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        } else { }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, writer);
    }

    /// <summary>
    /// 获取玩家信息
    /// </summary>
    private static pomelo.area.GetPlayersByTypeResponse ReadGetPlayersByTypeResponse(pomelo.area.GetPlayersByTypeResponse instance, ProtoBuf.ProtoReader reader) {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0) {
            if (fieldNum == 1) {
                if (instance == null) {
                    pomelo.area.GetPlayersByTypeResponse request = new pomelo.area.GetPlayersByTypeResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                instance.s2c_code = reader.ReadInt32();
            } else if (fieldNum == 2) {
                if (instance == null) {
                    pomelo.area.GetPlayersByTypeResponse request = new pomelo.area.GetPlayersByTypeResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                // An existing list is reused and added to, so reading into an object that already
                // holds players keeps them and adds the new ones after.
                List<pomelo.area.Player> s2c_players = instance.s2c_players;
                if (s2c_players == null) {
                    s2c_players = instance.s2c_players = new List<pomelo.area.Player>();
                }
                // The current field number is saved so TryReadFieldHeader can check the next
                // header against it without consuming a different field.
                int num = reader.FieldNumber;
                // Consecutive entries are read in one pass. For tags 0x12, 0x12, 0x12 followed by
                // 0x1A, this loop adds three players and leaves the 0x1A header for the outer
                // loop. A field-2 entry that appears again after another field re-enters here and
                // is still appended.
                do {
                    List<pomelo.area.Player> list = s2c_players;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes ReadPlayer build a fresh Player for each element, so the
                    // elements never share an instance.
                    pomelo.area.Player value = ReadPlayer((pomelo.area.Player)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(value);
                }
                while (reader.TryReadFieldHeader(num));
            } else if (fieldNum == 3) {
                if (instance == null) {
                    pomelo.area.GetPlayersByTypeResponse request = new pomelo.area.GetPlayersByTypeResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                string text = reader.ReadString();
                // A null result leaves the earlier s2c_msg in place instead of clearing it.
                if (text != null) {
                    instance.s2c_msg = text;
                }
            } else {
                if (instance == null) {
                    pomelo.area.GetPlayersByTypeResponse request = new pomelo.area.GetPlayersByTypeResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                reader.AppendExtensionData(instance);
            }
        }
        // Reached when the stream held no fields, so callers always receive an object.
        if (instance == null) {
            pomelo.area.GetPlayersByTypeResponse request = new pomelo.area.GetPlayersByTypeResponse();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            instance = request;
        }
        return instance;
    }

    /// <summary>
    /// 获取技能信息
    /// </summary>
    private static void WriteGetSkillDetailRequest(pomelo.area.GetSkillDetailRequest a, ProtoBuf.ProtoWriter writer) {
        if (a.GetType() != typeof(pomelo.area.GetSkillDetailRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSkillDetailRequest), a.GetType());
        }
        int s2c_skillId = a.s2c_skillId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_skillId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, writer);
    }

    /// <summary>
    /// 获取技能信息
    /// </summary>
    private static pomelo.area.GetSkillDetailRequest ReadGetSkillDetailRequest(pomelo.area.GetSkillDetailRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0) {
            if (fieldNum == 1) {
                if (instance == null) {
                    pomelo.area.GetSkillDetailRequest request = new pomelo.area.GetSkillDetailRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                // Stored under the name s2c_skillId as declared on the message type; the last
                // occurrence in the stream wins.
                instance.s2c_skillId = reader.ReadInt32();
            } else {
                if (instance == null) {
                    pomelo.area.GetSkillDetailRequest request = new pomelo.area.GetSkillDetailRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            pomelo.area.GetSkillDetailRequest request = new pomelo.area.GetSkillDetailRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            instance = request;
        }
        return instance;
    }

    /// <summary>
    /// 获取技能信息
    /// </summary>
    private static void WriteGetSkillDetailResponse(pomelo.area.GetSkillDetailResponse a, ProtoBuf.ProtoWriter writer) {
        if (a.GetType() != typeof(pomelo.area.GetSkillDetailResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSkillDetailResponse), a.GetType());
        }
        int s2c_code = a.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = a.s2c_msg;
        // Null and empty text are both omitted. A non-empty message gets tag 0x12 and a length
        // prefix.
        if (s2c_msg == null) { } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        } else { }
        pomelo.area.SkillDetail s2c_skill = a.s2c_skill;
        // A null s2c_skill writes nothing. Otherwise the detail is framed as a length-delimited
        // sub-item under tag 0x1A.
        if (s2c_skill == null) { } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s2c_skill, writer);
            WriteSkillDetail(s2c_skill, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, writer);
    }

    /// <summary>
    /// 获取技能信息
    /// </summary>
    private static pomelo.area.GetSkillDetailResponse ReadGetSkillDetailResponse(pomelo.area.GetSkillDetailResponse instance, ProtoBuf.ProtoReader reader) {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0) {
            if (fieldNum == 1) {
                if (instance == null) {
                    pomelo.area.GetSkillDetailResponse request = new pomelo.area.GetSkillDetailResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                instance.s2c_code = reader.ReadInt32();
            } else if (fieldNum == 2) {
                if (instance == null) {
                    pomelo.area.GetSkillDetailResponse request = new pomelo.area.GetSkillDetailResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                string text = reader.ReadString();
                if (text != null) {
                    instance.s2c_msg = text;
                }
            } else if (fieldNum == 3) {
                if (instance == null) {
                    pomelo.area.GetSkillDetailResponse request = new pomelo.area.GetSkillDetailResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                // The current s2c_skill is handed to ReadSkillDetail, so several field-3 entries,
                // or an object passed in by the caller, are merged into one SkillDetail.
                pomelo.area.SkillDetail s2c_skill = instance.s2c_skill;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                pomelo.area.SkillDetail skillDetail = ReadSkillDetail(s2c_skill, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                pomelo.area.SkillDetail skillDetail2 = skillDetail;
                // The result is assigned only when non-null, so an existing skill is never
                // replaced by null.
                if (skillDetail2 != null) {
                    instance.s2c_skill = skillDetail2;
                }
            } else {
                if (instance == null) {
                    pomelo.area.GetSkillDetailResponse request = new pomelo.area.GetSkillDetailResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            pomelo.area.GetSkillDetailResponse request = new pomelo.area.GetSkillDetailResponse();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            instance = request;
        }
        return instance;
    }

    /// <summary>
    /// This message has no mapped fields. Only extension data is written, so a fresh object encodes
    /// to zero bytes.
    /// </summary>
    private static void WriteGetSuitAttrRequest(pomelo.area.GetSuitAttrRequest a, ProtoBuf.ProtoWriter writer) {
        if (a.GetType() != typeof(pomelo.area.GetSuitAttrRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSuitAttrRequest), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, writer);
    }

    private static pomelo.area.GetSuitAttrRequest ReadGetSuitAttrRequest(pomelo.area.GetSuitAttrRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNum;
        // With no mapped fields, every incoming field is stored as extension data, which the
        // writer above emits again unchanged.
        while ((fieldNum = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                pomelo.area.GetSuitAttrRequest request = new pomelo.area.GetSuitAttrRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                instance = request;
            }
            reader.AppendExtensionData(instance);
        }
        // The usual case for this message, an empty body, ends here with a new empty object.
        if (instance == null) {
            pomelo.area.GetSuitAttrRequest request = new pomelo.area.GetSuitAttrRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            instance = request;
        }
        return instance;
    }

    /// <summary>
    /// Field order is code (1), message text (2), then one length-delimited SuitTypeAttr per list
    /// entry under field 3.
    /// </summary>
    private static void WriteGetSuitAttrResponse(pomelo.area.GetSuitAttrResponse a, ProtoBuf.ProtoWriter writer) {
        if (a.GetType() != typeof(pomelo.area.GetSuitAttrResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSuitAttrResponse), a.GetType());
        }
        int s2c_code = a.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = a.s2c_msg;
        // Empty text is treated like null and not written.
        if (s2c_msg == null) { } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        } else { }
        List<pomelo.area.SuitTypeAttr> s2c_data = a.s2c_data;
        // Null or empty s2c_data writes nothing. Each element gets its own 0x1A header and
        // sub-item frame, so element order on the wire follows list order.
        if (s2c_data != null) {
            List<pomelo.area.SuitTypeAttr>.Enumerator enumerator = s2c_data.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    pomelo.area.SuitTypeAttr current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WriteSuitTypeAttr(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                // The disposal check always passes for a List<T> enumerator, so Dispose runs in
                // every case.
                if (!ReferenceEquals((object)enumerator, null) && typeof(IDisposable).IsAssignableFrom(typeof(List<pomelo.area.SuitTypeAttr>.Enumerator))) {
                    enumerator.Dispose();
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, writer);
    }

    /// <summary>
    /// Code and text overwrite earlier values. Field-3 entries are appended to s2c_data.
    /// </summary>
    private static pomelo.area.GetSuitAttrResponse ReadGetSuitAttrResponse(pomelo.area.GetSuitAttrResponse instance, ProtoBuf.ProtoReader reader) {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0) {
            if (fieldNum == 1) {
                if (instance == null) {
                    pomelo.area.GetSuitAttrResponse request = new pomelo.area.GetSuitAttrResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                instance.s2c_code = reader.ReadInt32();
            } else if (fieldNum == 2) {
                if (instance == null) {
                    pomelo.area.GetSuitAttrResponse request = new pomelo.area.GetSuitAttrResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                string text = reader.ReadString();
                if (text != null) {
                    instance.s2c_msg = text;
                }
            } else if (fieldNum == 3) {
                if (instance == null) {
                    pomelo.area.GetSuitAttrResponse request = new pomelo.area.GetSuitAttrResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                // An existing s2c_data is extended, not replaced, so reading twice into one object
                // doubles the entries.
                List<pomelo.area.SuitTypeAttr> s2c_data = instance.s2c_data;
                if (s2c_data == null) {
                    s2c_data = instance.s2c_data = new List<pomelo.area.SuitTypeAttr>();
                }
                int num = reader.FieldNumber;
                do {
                    List<pomelo.area.SuitTypeAttr> list = s2c_data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read into a new SuitTypeAttr inside its own sub-item scope.
                    // EndSubItem checks that ReadSuitTypeAttr consumed exactly the framed length.
                    pomelo.area.SuitTypeAttr value = ReadSuitTypeAttr((pomelo.area.SuitTypeAttr)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(value);
                }
                while (reader.TryReadFieldHeader(num));
            } else {
                if (instance == null) {
                    pomelo.area.GetSuitAttrResponse request = new pomelo.area.GetSuitAttrResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            pomelo.area.GetSuitAttrResponse request = new pomelo.area.GetSuitAttrResponse();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            instance = request;
        }
        return instance;
    }

    /// <summary>
    /// The suit type is written as field 1 even when 0, so this request always carries at least two
    /// bytes.
    /// </summary>
    private static void WriteGetSuitDetailRequest(pomelo.area.GetSuitDetailRequest a, ProtoBuf.ProtoWriter writer) {
        if (a.GetType() != typeof(pomelo.area.GetSuitDetailRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSuitDetailRequest), a.GetType());
        }
        int c2s_suitType = a.c2s_suitType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_suitType, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, writer);
    }

    private static pomelo.area.GetSuitDetailRequest ReadGetSuitDetailRequest(pomelo.area.GetSuitDetailRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0) {
            if (fieldNum == 1) {
                if (instance == null) {
                    pomelo.area.GetSuitDetailRequest request = new pomelo.area.GetSuitDetailRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                // The last field-1 value in the stream wins. Other fields go to extension data.
                instance.c2s_suitType = reader.ReadInt32();
            } else {
                if (instance == null) {
                    pomelo.area.GetSuitDetailRequest request = new pomelo.area.GetSuitDetailRequest();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            pomelo.area.GetSuitDetailRequest request = new pomelo.area.GetSuitDetailRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            instance = request;
        }
        return instance;
    }

    /// <summary>
    /// Same layout as the suit-attribute response, except each field-3 element is a SuitAttrSort
    /// written by WriteSuitAttrSort.
    /// </summary>
    private static void WriteGetSuitDetailResponse(pomelo.area.GetSuitDetailResponse a, ProtoBuf.ProtoWriter writer) {
        if (a.GetType() != typeof(pomelo.area.GetSuitDetailResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSuitDetailResponse), a.GetType());
        }
        int s2c_code = a.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = a.s2c_msg;
        if (s2c_msg == null) { } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        } else { }
        // Null or empty s2c_data emits nothing. Otherwise each SuitAttrSort is one
        // length-delimited entry under tag 0x1A.
        List<pomelo.area.SuitAttrSort> s2c_data = a.s2c_data;
        if (s2c_data != null) {
            List<pomelo.area.SuitAttrSort>.Enumerator enumerator = s2c_data.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    pomelo.area.SuitAttrSort current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WriteSuitAttrSort(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                // As in the other list writers, this condition holds for List<T> enumerators, so
                // the enumerator is disposed after the loop or on an exception.
                if (!ReferenceEquals((object)enumerator, null) && typeof(IDisposable).IsAssignableFrom(typeof(List<pomelo.area.SuitAttrSort>.Enumerator))) {
                    enumerator.Dispose();
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, writer);
    }

    /// <summary>
    /// Merges code, text and appended SuitAttrSort entries into instance, creating it on the first
    /// field seen.
    /// </summary>
    private static pomelo.area.GetSuitDetailResponse ReadGetSuitDetailResponse(pomelo.area.GetSuitDetailResponse instance, ProtoBuf.ProtoReader reader) {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0) {
            if (fieldNum == 1) {
                if (instance == null) {
                    pomelo.area.GetSuitDetailResponse request = new pomelo.area.GetSuitDetailResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                instance.s2c_code = reader.ReadInt32();
            } else if (fieldNum == 2) {
                if (instance == null) {
                    pomelo.area.GetSuitDetailResponse request = new pomelo.area.GetSuitDetailResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                string text = reader.ReadString();
                if (text != null) {
                    instance.s2c_msg = text;
                }
            } else if (fieldNum == 3) {
                if (instance == null) {
                    pomelo.area.GetSuitDetailResponse request = new pomelo.area.GetSuitDetailResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                // Entries are added to the existing list, so callers wanting a clean result should
                // pass null or an object with no data.
                List<pomelo.area.SuitAttrSort> s2c_data = instance.s2c_data;
                if (s2c_data == null) {
                    s2c_data = instance.s2c_data = new List<pomelo.area.SuitAttrSort>();
                }
                int num = reader.FieldNumber;
                do {
                    List<pomelo.area.SuitAttrSort> list = s2c_data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null seed means each SuitAttrSort element is freshly built by
                    // ReadSuitAttrSort.
                    pomelo.area.SuitAttrSort value = ReadSuitAttrSort((pomelo.area.SuitAttrSort)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(value);
                }
                while (reader.TryReadFieldHeader(num));
            } else {
                if (instance == null) {
                    pomelo.area.GetSuitDetailResponse request = new pomelo.area.GetSuitDetailResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            pomelo.area.GetSuitDetailResponse request = new pomelo.area.GetSuitDetailResponse();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            instance = request;
        }
        return instance;
    }

    /// <summary>
    /// 获取队伍信息
    /// </summary>
    private static void WriteGetTeamMembersRequest(pomelo.area.GetTeamMembersRequest a, ProtoBuf.ProtoWriter writer) {
        if (a.GetType() != typeof(pomelo.area.GetTeamMembersRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetTeamMembersRequest), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, writer);
    }

    /// <summary>
    /// 获取队伍信息
    /// </summary>
    private static pomelo.area.GetTeamMembersRequest ReadGetTeamMembersRequest(pomelo.area.GetTeamMembersRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNum;
        // Every field of this message is unknown to this reader and is stored as extension data on
        // the new or given instance.
        while ((fieldNum = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                pomelo.area.GetTeamMembersRequest request = new pomelo.area.GetTeamMembersRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
                instance = request;
            }
            reader.AppendExtensionData(instance);
        }
        // An empty body, the normal case, still yields a registered new object.
        if (instance == null) {
            pomelo.area.GetTeamMembersRequest request = new pomelo.area.GetTeamMembersRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            instance = request;
        }
        return instance;
    }

    /// <summary>
    /// 获取队伍信息
    /// </summary>
    private static void WriteGetTeamMembersResponse(pomelo.area.GetTeamMembersResponse a, ProtoBuf.ProtoWriter writer) {
        if (a.GetType() != typeof(pomelo.area.GetTeamMembersResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetTeamMembersResponse), a.GetType());
        }
        int s2c_code = a.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        int s2c_isAcceptAutoTeam = a.s2c_isAcceptAutoTeam;
        // Fields 2 to 4 are skipped when 0. A reader then leaves those members untouched, so a 0
        // here reads back as whatever the receiving object already held.
        if (s2c_isAcceptAutoTeam != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_isAcceptAutoTeam, writer);
        } else { }
        int s2c_distributeType = a.s2c_distributeType;
        // A non-zero value is written under tag 0x18 ((3 << 3) | 0).
        if (s2c_distributeType != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_distributeType, writer);
        } else { }
        int s2c_distributeItemQcolor = a.s2c_distributeItemQcolor;
        // A non-zero value is written under tag 0x20. Negative values are written too, since only
        // exact zero is skipped.
        if (s2c_distributeItemQcolor != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_distributeItemQcolor, writer);
        } else { }
        List<pomelo.area.TeamMemberDetail> s2c_teamMembers = a.s2c_teamMembers;
        // Each member is a separate length-delimited entry under tag 0x2A, in list order. A null
        // or empty list writes nothing.
        if (s2c_teamMembers != null) {
            List<pomelo.area.TeamMemberDetail>.Enumerator enumerator = s2c_teamMembers.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    pomelo.area.TeamMemberDetail current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WriteTeamMemberDetail(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                // The condition holds for the List<T> enumerator, so Dispose runs once the member
                // loop ends or throws.
                if (!ReferenceEquals((object)enumerator, null) && typeof(IDisposable).IsAssignableFrom(typeof(List<pomelo.area.TeamMemberDetail>.Enumerator))) {
                    enumerator.Dispose();
                }
            }
        }
        pomelo.area.TeamTarget s2c_teamTarget = a.s2c_teamTarget;
        // A null target writes nothing. Otherwise it is one sub-item under tag 0x32, framed by
        // token2 separately from the member loop's token.
        if (s2c_teamTarget == null) { } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(s2c_teamTarget, writer);
            WriteTeamTarget(s2c_teamTarget, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
        string s2c_msg = a.s2c_msg;
        // The text comes last as field 7 (tag 0x3A). Null and empty strings are both omitted.
        if (s2c_msg == null) { } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        } else { }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, writer);
    }

    /// <summary>
    /// 获取队伍信息
    /// </summary>
    private static pomelo.area.GetTeamMembersResponse ReadGetTeamMembersResponse(pomelo.area.GetTeamMembersResponse instance, ProtoBuf.ProtoReader reader) {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0) {
            if (fieldNum == 1) {
                if (instance == null) {
                    pomelo.area.GetTeamMembersResponse request = new pomelo.area.GetTeamMembersResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                instance.s2c_code = reader.ReadInt32();
            } else if (fieldNum == 2) {
                if (instance == null) {
                    pomelo.area.GetTeamMembersResponse request = new pomelo.area.GetTeamMembersResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                // Absent on the wire whenever the sender's value was 0, in which case this
                // assignment never runs.
                instance.s2c_isAcceptAutoTeam = reader.ReadInt32();
            } else if (fieldNum == 3) {
                if (instance == null) {
                    pomelo.area.GetTeamMembersResponse request = new pomelo.area.GetTeamMembersResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                instance.s2c_distributeType = reader.ReadInt32();
            } else if (fieldNum == 4) {
                if (instance == null) {
                    pomelo.area.GetTeamMembersResponse request = new pomelo.area.GetTeamMembersResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                instance.s2c_distributeItemQcolor = reader.ReadInt32();
            } else if (fieldNum == 5) {
                if (instance == null) {
                    pomelo.area.GetTeamMembersResponse request = new pomelo.area.GetTeamMembersResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                // The member list is created only when missing. Members already present stay in
                // front of the newly read ones.
                List<pomelo.area.TeamMemberDetail> list = instance.s2c_teamMembers;
                if (list == null) {
                    list = instance.s2c_teamMembers = new List<pomelo.area.TeamMemberDetail>();
                }
                // Consecutive field-5 entries are drained here. Entries interleaved with other
                // fields are picked up by later passes of the outer loop and still appended.
                int num = reader.FieldNumber;
                do {
                    List<pomelo.area.TeamMemberDetail> list2 = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.TeamMemberDetail teamMemberDetail = ReadTeamMemberDetail((pomelo.area.TeamMemberDetail)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list2.Add(teamMemberDetail);
                }
                while (reader.TryReadFieldHeader(num));
            } else if (fieldNum == 6) {
                if (instance == null) {
                    pomelo.area.GetTeamMembersResponse request = new pomelo.area.GetTeamMembersResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                // The existing target is passed to ReadTeamTarget so repeated field-6 entries, or
                // a caller-supplied target, are merged into one object.
                pomelo.area.TeamTarget s2c_teamTarget = instance.s2c_teamTarget;
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                pomelo.area.TeamTarget teamTarget = ReadTeamTarget(s2c_teamTarget, reader);
                ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                pomelo.area.TeamTarget teamTarget2 = teamTarget;
                // A non-null result is stored, which is the same object when an existing target
                // was merged into.
                if (teamTarget2 != null) {
                    instance.s2c_teamTarget = teamTarget2;
                }
            } else if (fieldNum == 7) {
                if (instance == null) {
                    pomelo.area.GetTeamMembersResponse request = new pomelo.area.GetTeamMembersResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                // A null string leaves the earlier s2c_msg unchanged. An empty string is stored as
                // empty.
                string text = reader.ReadString();
                if (text != null) {
                    instance.s2c_msg = text;
                }
            } else {
                if (instance == null) {
                    pomelo.area.GetTeamMembersResponse request = new pomelo.area.GetTeamMembersResponse();
                    ProtoBuf.ProtoReader.NoteObject(request, reader);
                    instance = request;
                }
                reader.AppendExtensionData(instance);
            }
        }
        // Reached for an empty body or input with no fields, so the method always returns a
        // registered object.
        if (instance == null) {
            pomelo.area.GetTeamMembersResponse request = new pomelo.area.GetTeamMembersResponse();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
            instance = request;
        }
        return instance;
    }
}
