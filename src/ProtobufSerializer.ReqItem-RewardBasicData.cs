public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {

    private static global::pomelo.area.ReqItem ReadReqItem(global::pomelo.area.ReqItem instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    // The object is created only on the first field, so an instance the caller
                    // passes in is reused and merged into. NoteObject registers the new object
                    // with the reader before any value is read into it, so the reader's reference
                    // tracking already knows it. Any case can be the first one hit, which is why
                    // each case repeats this check.
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    string itemCode;
                    // Only a non-null string replaces itemCode. When the field is missing from the
                    // stream, or no string comes back, the member keeps whatever the instance held
                    // before the read.
                    if ((null != (itemCode = stream.ReadString()))) {
                        instance.itemCode = itemCode;
                    }
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    // itemQua travels as a varint, and ReadInt32 decodes it back to a 32-bit int.
                    // A negative quantity is sent as a ten-byte sign-extended varint and comes
                    // back as the same negative value.
                    instance.itemQua = stream.ReadInt32();
                    continue;
                }
                case (3): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    string itemIcon;
                    if ((null != (itemIcon = stream.ReadString()))) {
                        instance.itemIcon = itemIcon;
                    }
                    continue;
                }
                case (4): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    // When field 4 appears twice in one message, the second assignment overwrites
                    // the first, so the last itemReqNum on the wire wins. Fields 2 and 5 behave
                    // the same way.
                    instance.itemReqNum = stream.ReadInt32();
                    continue;
                }
                case (5): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.itemCurNum = stream.ReadInt32();
                    continue;
                }
                // Any field number not handled above, for example a field 6 sent by a peer with a
                // wider message, is kept rather than dropped. AppendExtensionData copies the
                // current field into the instance's extension store, so a later write can emit it
                // again.
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        // This is reached without an object only when the first ReadFieldHeader already returned
        // 0, meaning an empty message. Creating the object here means the method never returns
        // null, and an empty message yields an object whose members are at their initial values.
        if ((instance == null)) {
            instance = new global::pomelo.area.ReqItem();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }

    /// <summary>
    /// Writes a Request as fields 1 to 4 in ascending number order, followed by any extension data
    /// the instance picked up on a read. The three strings id, fromPlayerId and fromPlayerName are
    /// written only when non-null, but an empty string is still written. type is written every
    /// time, even when it is 0. The instance must not be null, because GetType is called on it
    /// first.
    /// </summary>
    private static void WriteRequest(global::pomelo.area.Request instance, ProtoBuf.ProtoWriter writer) {
        // Only the exact Request type is accepted, and a derived instance throws through
        // ThrowUnexpectedSubtype. This writer knows only the four Request fields, so any members a
        // subclass adds would otherwise be lost without notice.
        if ((instance.GetType() != typeof(global::pomelo.area.Request))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.Request), instance.GetType());
        }
        string id = instance.id;
        if ((null != id)) {
            // The header for field 1 with the length-delimited String wire type is the single key
            // byte 0x0A, which is (1 << 3) | 2. WriteString then writes the UTF-8 byte length
            // followed by the bytes, so an id of "ab" becomes 0x0A 0x02 0x61 0x62.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        global::System.Int32 type = instance.type;
        // Variant is the varint wire type, and the key for field 2 is (2 << 3) | 0 = 0x10. A type
        // of 3 is therefore written as the two bytes 0x10 0x03, and a type of 0 still costs 0x10
        // 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        string fromPlayerId = instance.fromPlayerId;
        if ((null != fromPlayerId)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(fromPlayerId, writer);
        }
        string fromPlayerName = instance.fromPlayerName;
        if ((null != fromPlayerName)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(fromPlayerName, writer);
        }
        // Unknown fields that ReadRequest stored in its default case are appended after the known
        // ones. A read followed by a write therefore carries them through, though they end up
        // after field 4 whatever their original position was.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors WriteRequest: field numbers 1 to 4 fill id, type, fromPlayerId and fromPlayerName,
    /// and the loop stops when ReadFieldHeader returns 0 at the end of the message. Fields may
    /// arrive in any order and each is optional. A member whose field is absent keeps the value the
    /// passed-in instance already had.
    /// </summary>
    private static global::pomelo.area.Request ReadRequest(global::pomelo.area.Request instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.Request();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    string id;
                    if ((null != (id = stream.ReadString()))) {
                        instance.id = id;
                    }
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.Request();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    // A value written by WriteRequest is always present here, since the writer
                    // emits field 2 unconditionally. A stream built elsewhere may omit it, and
                    // then type is left untouched.
                    instance.type = stream.ReadInt32();
                    continue;
                }
                case (3): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.Request();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    string fromPlayerId;
                    if ((null != (fromPlayerId = stream.ReadString()))) {
                        instance.fromPlayerId = fromPlayerId;
                    }
                    continue;
                }
                case (4): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.Request();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    string fromPlayerName;
                    if ((null != (fromPlayerName = stream.ReadString()))) {
                        instance.fromPlayerName = fromPlayerName;
                    }
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.Request();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    // Any number outside 1 to 4 goes into the instance's extension data instead of
                    // being skipped, so WriteRequest can append it again on the way out.
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            instance = new global::pomelo.area.Request();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_petId as field 1 only when it is not null, then always writes s2c_pos as field 2,
    /// then any extension data. For example, a petId of "ab" with pos 2 produces 0x0A 0x02 0x61
    /// 0x62 0x10 0x02.
    /// </summary>
    private static void WriteReSetRandPropertyRequest(global::pomelo.area.ReSetRandPropertyRequest instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReSetRandPropertyRequest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReSetRandPropertyRequest), instance.GetType());
        }
        string s2c_petId = instance.s2c_petId;
        if ((null != s2c_petId)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_petId, writer);
        }
        // s2c_pos has no default-value check, so a 0 is still sent as the two bytes 0x10 0x00 and
        // the reader always finds field 2.
        global::System.Int32 s2c_pos = instance.s2c_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_pos, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into s2c_petId and field 2 into s2c_pos, and keeps unknown numbers as
    /// extension data. An empty message yields a new instance with both members at their initial
    /// values.
    /// </summary>
    private static global::pomelo.area.ReSetRandPropertyRequest ReadReSetRandPropertyRequest(global::pomelo.area.ReSetRandPropertyRequest instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReSetRandPropertyRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    string s2c_petId;
                    if ((null != (s2c_petId = stream.ReadString()))) {
                        instance.s2c_petId = s2c_petId;
                    }
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReSetRandPropertyRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    // A negative position survives the round trip, because WriteInt32 sign-extends
                    // it to a 64-bit varint and ReadInt32 truncates that back to the original
                    // 32-bit value.
                    instance.s2c_pos = stream.ReadInt32();
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReSetRandPropertyRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            instance = new global::pomelo.area.ReSetRandPropertyRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_code as field 1 every time, then s2c_msg as field 2 only when it is neither null
    /// nor empty, then extension data. A code of 0 with no message encodes to just 0x08 0x00.
    /// </summary>
    private static void WriteReSetRandPropertyResponse(global::pomelo.area.ReSetRandPropertyResponse instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReSetRandPropertyResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReSetRandPropertyResponse), instance.GetType());
        }
        global::System.Int32 s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        // Unlike the string fields of Request, an empty message text is left out here. As a
        // result, an empty s2c_msg and a null one produce the same bytes: in both cases field 2 is
        // absent.
        if (((null != s2c_msg)
                    && (s2c_msg != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 fills s2c_code and field 2 fills s2c_msg. Because the writer drops empty text, a
    /// missing field 2 is normal. In that case the member is not touched, so when reading into an
    /// existing instance its old message text survives.
    /// </summary>
    private static global::pomelo.area.ReSetRandPropertyResponse ReadReSetRandPropertyResponse(global::pomelo.area.ReSetRandPropertyResponse instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReSetRandPropertyResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.s2c_code = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReSetRandPropertyResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    string s2c_msg;
                    if ((null != (s2c_msg = stream.ReadString()))) {
                        instance.s2c_msg = s2c_msg;
                    }
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReSetRandPropertyResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            instance = new global::pomelo.area.ReSetRandPropertyResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }

    /// <summary>
    /// Writes five int members as varint fields 1 to 5 in this order: result, then the source skill
    /// id and level, then the destination skill id and level. Each is written even when 0, and
    /// extension data follows. A ResultData with every member at 0 still costs ten bytes, one key
    /// byte and one value byte per field.
    /// </summary>
    private static void WriteResultData(global::pomelo.area.ResultData instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ResultData))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ResultData), instance.GetType());
        }
        int result = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        // The keys for fields 2 to 5 are the bytes 0x10, 0x18, 0x20 and 0x28. Each needs only one
        // byte, because field numbers below 16 fit in a single key byte with the wire type.
        int srcSkillId = instance.srcSkillId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(srcSkillId, writer);
        int srcSkillLevel = instance.srcSkillLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(srcSkillLevel, writer);
        int destSkillId = instance.destSkillId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(destSkillId, writer);
        int destSkillLevel = instance.destSkillLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(destSkillLevel, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields 1 to 5 back into result, srcSkillId, srcSkillLevel, destSkillId and
    /// destSkillLevel. A stream from WriteResultData always carries all five and so sets every
    /// member. A stream lacking some of them leaves those members as the passed-in instance had
    /// them.
    /// </summary>
    private static global::pomelo.area.ResultData ReadResultData(global::pomelo.area.ResultData instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ResultData();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.result = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ResultData();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.srcSkillId = stream.ReadInt32();
                    continue;
                }
                case (3): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ResultData();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.srcSkillLevel = stream.ReadInt32();
                    continue;
                }
                case (4): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ResultData();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.destSkillId = stream.ReadInt32();
                    continue;
                }
                case (5): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ResultData();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.destSkillLevel = stream.ReadInt32();
                    continue;
                }
                // Field numbers above 5, or any other number not listed, are stored as extension
                // data, so WriteResultData emits them again after field 5.
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ResultData();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            instance = new global::pomelo.area.ResultData();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }

    /// <summary>
    /// Writes the single string member c2s_playerId as field 1 whenever it is not null, an empty
    /// string included, followed by extension data. A null id yields a message with no known
    /// fields, only any extension data.
    /// </summary>
    private static void WriteReviveHelpBeginRequest(global::pomelo.area.ReviveHelpBeginRequest instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveHelpBeginRequest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveHelpBeginRequest), instance.GetType());
        }
        string c2s_playerId = instance.c2s_playerId;
        if ((null != c2s_playerId)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(c2s_playerId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into c2s_playerId and sends every other field number to extension data. An
    /// empty message still returns a new, registered instance.
    /// </summary>
    private static global::pomelo.area.ReviveHelpBeginRequest ReadReviveHelpBeginRequest(global::pomelo.area.ReviveHelpBeginRequest instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveHelpBeginRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    string c2s_playerId;
                    if ((null != (c2s_playerId = stream.ReadString()))) {
                        instance.c2s_playerId = c2s_playerId;
                    }
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveHelpBeginRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            instance = new global::pomelo.area.ReviveHelpBeginRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as the other response writers here: the varint code as field 1, always
    /// written, and the message text as field 2, written only when non-empty.
    /// </summary>
    private static void WriteReviveHelpBeginResponse(global::pomelo.area.ReviveHelpBeginResponse instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveHelpBeginResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveHelpBeginResponse), instance.GetType());
        }
        global::System.Int32 s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if (((null != s2c_msg)
                    && (s2c_msg != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the code from field 1 and the text from field 2. When no field 2 is on the wire, which
    /// is how the writer encodes an empty text, s2c_msg keeps its prior value.
    /// </summary>
    private static global::pomelo.area.ReviveHelpBeginResponse ReadReviveHelpBeginResponse(global::pomelo.area.ReviveHelpBeginResponse instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveHelpBeginResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.s2c_code = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveHelpBeginResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    string s2c_msg;
                    if ((null != (s2c_msg = stream.ReadString()))) {
                        instance.s2c_msg = s2c_msg;
                    }
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveHelpBeginResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            instance = new global::pomelo.area.ReviveHelpBeginResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }

    /// <summary>
    /// Writes only c2s_type as varint field 1, even when it is 0. The smallest output is therefore
    /// the two bytes 0x08 0x00, plus any extension data.
    /// </summary>
    private static void WriteReviveHelpEndRequest(global::pomelo.area.ReviveHelpEndRequest instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveHelpEndRequest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveHelpEndRequest), instance.GetType());
        }
        int c2s_type = instance.c2s_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_type, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into c2s_type. A repeated field 1 overwrites the earlier one, so the last
    /// value on the wire wins, and other numbers are kept as extension data.
    /// </summary>
    private static global::pomelo.area.ReviveHelpEndRequest ReadReviveHelpEndRequest(global::pomelo.area.ReviveHelpEndRequest instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveHelpEndRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.c2s_type = stream.ReadInt32();
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveHelpEndRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            instance = new global::pomelo.area.ReviveHelpEndRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }

    /// <summary>
    /// Writes the code every time and the message text only when non-empty, the same encoding the
    /// other response writers in this class use for their code and message pair.
    /// </summary>
    private static void WriteReviveHelpEndResponse(global::pomelo.area.ReviveHelpEndResponse instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveHelpEndResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveHelpEndResponse), instance.GetType());
        }
        global::System.Int32 s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if (((null != s2c_msg)
                    && (s2c_msg != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the code and message pair back. An absent field 2 leaves s2c_msg as it was, so callers
    /// that reuse an instance can see text left over from an earlier message.
    /// </summary>
    private static global::pomelo.area.ReviveHelpEndResponse ReadReviveHelpEndResponse(global::pomelo.area.ReviveHelpEndResponse instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveHelpEndResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.s2c_code = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveHelpEndResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    string s2c_msg;
                    if ((null != (s2c_msg = stream.ReadString()))) {
                        instance.s2c_msg = s2c_msg;
                    }
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveHelpEndResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            instance = new global::pomelo.area.ReviveHelpEndResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }

    /// <summary>
    /// Writes c2s_type as varint field 1, even when it is 0, and then any extension data. A value
    /// of -1 is written as the key 0x08 followed by a ten-byte varint, because WriteInt32
    /// sign-extends negative values to 64 bits.
    /// </summary>
    private static void WriteReviveRequest(global::pomelo.area.ReviveRequest instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveRequest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveRequest), instance.GetType());
        }
        int c2s_type = instance.c2s_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_type, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into c2s_type and stores any other field as extension data. A message with no
    /// fields returns a fresh instance rather than null.
    /// </summary>
    private static global::pomelo.area.ReviveRequest ReadReviveRequest(global::pomelo.area.ReviveRequest instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.c2s_type = stream.ReadInt32();
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            instance = new global::pomelo.area.ReviveRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }

    /// <summary>
    /// Writes the varint code as field 1 every time, and the text as field 2 only when it is
    /// neither null nor empty, then extension data.
    /// </summary>
    private static void WriteReviveResponse(global::pomelo.area.ReviveResponse instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveResponse), instance.GetType());
        }
        global::System.Int32 s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if (((null != s2c_msg)
                    && (s2c_msg != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 into s2c_code and s2c_msg. A missing field leaves the member unchanged,
    /// and unknown numbers go to extension data.
    /// </summary>
    private static global::pomelo.area.ReviveResponse ReadReviveResponse(global::pomelo.area.ReviveResponse instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.s2c_code = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    string s2c_msg;
                    if ((null != (s2c_msg = stream.ReadString()))) {
                        instance.s2c_msg = s2c_msg;
                    }
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.ReviveResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            instance = new global::pomelo.area.ReviveResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }

    /// <summary>
    /// Writes templateId, num, icon and quality as varint fields 1 to 4, each unconditionally, then
    /// extension data. For example, a templateId of 300 takes the key 0x08 plus the two varint
    /// bytes 0xAC 0x02, because 300 needs more than the seven value bits of one varint byte.
    /// </summary>
    private static void WriteRewardBasicData(global::pomelo.area.RewardBasicData instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.RewardBasicData))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RewardBasicData), instance.GetType());
        }
        int templateId = instance.templateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(templateId, writer);
        int num = instance.num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // Here icon is an int sent as a varint. ReqItem's itemIcon, by contrast, travels as a
        // length-delimited string.
        int icon = instance.icon;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
        int quality = instance.quality;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields 1 to 4 back into templateId, num, icon and quality. Since the writer always
    /// emits all four, output from WriteRewardBasicData sets every member. Unknown field numbers
    /// are kept as extension data.
    /// </summary>
    private static global::pomelo.area.RewardBasicData ReadRewardBasicData(global::pomelo.area.RewardBasicData instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.RewardBasicData();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.templateId = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.RewardBasicData();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.num = stream.ReadInt32();
                    continue;
                }
                case (3): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.RewardBasicData();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.icon = stream.ReadInt32();
                    continue;
                }
                case (4): {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.RewardBasicData();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    instance.quality = stream.ReadInt32();
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        instance = new global::pomelo.area.RewardBasicData();
                        ProtoBuf.ProtoReader.NoteObject(instance, stream);
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        // This is reached without an object only for an empty message. The instance is created and
        // registered here so the caller always gets a non-null RewardBasicData.
        if ((instance == null)) {
            instance = new global::pomelo.area.RewardBasicData();
            ProtoBuf.ProtoReader.NoteObject(instance, stream);
        }
        return instance;
    }
}
