public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads a ReqItem by merging the fields found into the given instance, or into a new one when
    /// the caller passes null. If a field number occurs more than once, the last value read wins,
    /// because every case simply overwrites.
    /// </summary>
    private static global::pomelo.area.ReqItem ReadReqItem(global::pomelo.area.ReqItem instance, ProtoBuf.ProtoReader stream) {
        int key;
        // ReadFieldHeader returns 0 when this message's data ends, so the loop consumes exactly
        // one message. The key is the field number only; the wire type is already held by the
        // reader.
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    // The instance is created only when the first field arrives. This way, an
                    // instance passed in by the caller is filled in place and not replaced.
                    if ((instance == null)) {
                        global::pomelo.area.ReqItem local = (new global::pomelo.area.ReqItem());
                        // The new object is registered with the reader before any field is set.
                        // Any tracking the reader does then refers to the object that is returned,
                        // not to a copy.
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    string local2;
                    // If the reader yields null, itemCode keeps whatever value it already had.
                    if ((null != (local2 = stream.ReadString()))) {
                        instance.itemCode = local2;
                    }
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        global::pomelo.area.ReqItem local3 = (new global::pomelo.area.ReqItem());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    int local4;
                    // Read as a protobuf int32 varint. A repeated field 2 replaces the earlier
                    // value and does not add to it.
                    instance.itemQua = local4 = stream.ReadInt32();
                    continue;
                }
                case (3): {
                    if ((instance == null)) {
                        global::pomelo.area.ReqItem local5 = (new global::pomelo.area.ReqItem());
                        ProtoBuf.ProtoReader.NoteObject(local5, stream);
                        instance = local5;
                    }
                    string local6;
                    if ((null != (local6 = stream.ReadString()))) {
                        instance.itemIcon = local6;
                    }
                    continue;
                }
                case (4): {
                    if ((instance == null)) {
                        global::pomelo.area.ReqItem local7 = (new global::pomelo.area.ReqItem());
                        ProtoBuf.ProtoReader.NoteObject(local7, stream);
                        instance = local7;
                    }
                    int local8;
                    instance.itemReqNum = local8 = stream.ReadInt32();
                    continue;
                }
                case (5): {
                    if ((instance == null)) {
                        global::pomelo.area.ReqItem local9 = (new global::pomelo.area.ReqItem());
                        ProtoBuf.ProtoReader.NoteObject(local9, stream);
                        instance = local9;
                    }
                    int local10;
                    instance.itemCurNum = local10 = stream.ReadInt32();
                    continue;
                }
                // Field numbers other than 1 to 5 are not skipped and lost. Their raw bytes are
                // stored on the instance, and a write that appends extension data puts them back,
                // so a round trip keeps fields this code does not know.
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.ReqItem local11 = (new global::pomelo.area.ReqItem());
                        ProtoBuf.ProtoReader.NoteObject(local11, stream);
                        instance = local11;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        // A message with no fields still produces a new, registered instance, so a caller that
        // passed null never gets null back.
        if ((instance == null)) {
            global::pomelo.area.ReqItem local12 = (new global::pomelo.area.ReqItem());
            ProtoBuf.ProtoReader.NoteObject(local12, stream);
            instance = local12;
        }
        return instance;
    }

    /// <summary>
    /// Writes field numbers 1 to 4 in ascending order, then any stored extension data. The numbers
    /// and wire types must match the cases in ReadRequest, or the two sides will misread each
    /// other.
    /// </summary>
    private static void WriteRequest(global::pomelo.area.Request instance, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A derived type could carry members this fixed layout
        // does not write, so the call throws instead of silently dropping them.
        if ((instance.GetType() != typeof(global::pomelo.area.Request))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.Request), instance.GetType());
        }
        string local = instance.id;
        // Only a null id is left out. An empty string is still written, as a field 1 of length
        // zero, and reads back as an empty string rather than leaving the field unset.
        if ((null != local)) {
            // For field 1 with wire type String, the key byte is (1 << 3) | 2 = 0x0A, followed by
            // the UTF-8 byte length and the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(local, writer);
        }
        global::System.Int32 local2 = instance.type;
        // type is always written, even when it is 0, so the field is always present for the
        // reader. The key is (2 << 3) | 0 = 0x10. A value of 300 encodes as 0xAC 0x02, while a
        // negative value such as -1 is sign-extended and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local2, writer);
        string local3 = instance.fromPlayerId;
        // As with id, null is omitted but an empty string is written.
        if ((null != local3)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(local3, writer);
        }
        string local4 = instance.fromPlayerName;
        if ((null != local4)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(local4, writer);
        }
        // Unknown fields kept from an earlier read are written after the known ones. Protobuf
        // readers accept fields in any order, so this does not change how the message reads back.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a Request, merging into the given instance or a new one. The fields are id (1), type
    /// (2), fromPlayerId (3) and fromPlayerName (4). A field that is absent leaves the instance's
    /// existing value untouched.
    /// </summary>
    private static global::pomelo.area.Request ReadRequest(global::pomelo.area.Request instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        global::pomelo.area.Request local = (new global::pomelo.area.Request());
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    string local2;
                    if ((null != (local2 = stream.ReadString()))) {
                        instance.id = local2;
                    }
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        global::pomelo.area.Request local3 = (new global::pomelo.area.Request());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    int local4;
                    // A later occurrence of field 2 overwrites an earlier one.
                    instance.type = local4 = stream.ReadInt32();
                    continue;
                }
                case (3): {
                    if ((instance == null)) {
                        global::pomelo.area.Request local5 = (new global::pomelo.area.Request());
                        ProtoBuf.ProtoReader.NoteObject(local5, stream);
                        instance = local5;
                    }
                    string local6;
                    if ((null != (local6 = stream.ReadString()))) {
                        instance.fromPlayerId = local6;
                    }
                    continue;
                }
                case (4): {
                    if ((instance == null)) {
                        global::pomelo.area.Request local7 = (new global::pomelo.area.Request());
                        ProtoBuf.ProtoReader.NoteObject(local7, stream);
                        instance = local7;
                    }
                    string local8;
                    if ((null != (local8 = stream.ReadString()))) {
                        instance.fromPlayerName = local8;
                    }
                    continue;
                }
                // Any field number other than 1 to 4 is stored as extension data, so WriteRequest
                // can emit it again.
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.Request local9 = (new global::pomelo.area.Request());
                        ProtoBuf.ProtoReader.NoteObject(local9, stream);
                        instance = local9;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        // Covers the empty message: with no fields, the loop never created an instance.
        if ((instance == null)) {
            global::pomelo.area.Request local10 = (new global::pomelo.area.Request());
            ProtoBuf.ProtoReader.NoteObject(local10, stream);
            instance = local10;
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_petId as field 1 and s2c_pos as field 2, then extension data. The field numbers
    /// must stay in step with ReadReSetRandPropertyRequest.
    /// </summary>
    private static void WriteReSetRandPropertyRequest(global::pomelo.area.ReSetRandPropertyRequest instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReSetRandPropertyRequest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReSetRandPropertyRequest), instance.GetType());
        }
        string local = instance.s2c_petId;
        // A null petId is omitted, but an empty one is written as a zero-length field.
        if ((null != local)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(local, writer);
        }
        // s2c_pos is written even when it is 0. Its key byte is (2 << 3) | 0 = 0x10.
        global::System.Int32 local2 = instance.s2c_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into s2c_petId and field 2 into s2c_pos. All other fields go to extension
    /// data.
    /// </summary>
    private static global::pomelo.area.ReSetRandPropertyRequest ReadReSetRandPropertyRequest(global::pomelo.area.ReSetRandPropertyRequest instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        global::pomelo.area.ReSetRandPropertyRequest local = (new global::pomelo.area.ReSetRandPropertyRequest());
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    string local2;
                    if ((null != (local2 = stream.ReadString()))) {
                        instance.s2c_petId = local2;
                    }
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        global::pomelo.area.ReSetRandPropertyRequest local3 = (new global::pomelo.area.ReSetRandPropertyRequest());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    int local4;
                    instance.s2c_pos = local4 = stream.ReadInt32();
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.ReSetRandPropertyRequest local5 = (new global::pomelo.area.ReSetRandPropertyRequest());
                        ProtoBuf.ProtoReader.NoteObject(local5, stream);
                        instance = local5;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            global::pomelo.area.ReSetRandPropertyRequest local6 = (new global::pomelo.area.ReSetRandPropertyRequest());
            ProtoBuf.ProtoReader.NoteObject(local6, stream);
            instance = local6;
        }
        return instance;
    }

    /// <summary>
    /// Writes the response code as field 1, always, and the message text as field 2, but only when
    /// it has content. Extension data follows.
    /// </summary>
    private static void WriteReSetRandPropertyResponse(global::pomelo.area.ReSetRandPropertyResponse instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReSetRandPropertyResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReSetRandPropertyResponse), instance.GetType());
        }
        global::System.Int32 local = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local, writer);
        string local2 = instance.s2c_msg;
        // Unlike the request strings, an empty text is treated like null and not written at all. A
        // reader therefore cannot tell an empty message from a missing one.
        if (((null != local2)
                    && (local2 != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(local2, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads s2c_code (1) and s2c_msg (2). Because WriteReSetRandPropertyResponse never writes an
    /// empty s2c_msg, a missing field 2 is the normal case for no text. s2c_msg then keeps whatever
    /// value the instance already had.
    /// </summary>
    private static global::pomelo.area.ReSetRandPropertyResponse ReadReSetRandPropertyResponse(global::pomelo.area.ReSetRandPropertyResponse instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        global::pomelo.area.ReSetRandPropertyResponse local = (new global::pomelo.area.ReSetRandPropertyResponse());
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    int local2;
                    // A negative code arrives as a ten-byte varint and is truncated back to the
                    // same 32-bit value.
                    instance.s2c_code = local2 = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        global::pomelo.area.ReSetRandPropertyResponse local3 = (new global::pomelo.area.ReSetRandPropertyResponse());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    string local4;
                    if ((null != (local4 = stream.ReadString()))) {
                        instance.s2c_msg = local4;
                    }
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.ReSetRandPropertyResponse local5 = (new global::pomelo.area.ReSetRandPropertyResponse());
                        ProtoBuf.ProtoReader.NoteObject(local5, stream);
                        instance = local5;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            global::pomelo.area.ReSetRandPropertyResponse local6 = (new global::pomelo.area.ReSetRandPropertyResponse());
            ProtoBuf.ProtoReader.NoteObject(local6, stream);
            instance = local6;
        }
        return instance;
    }

    /// <summary>
    /// Writes all five int fields, 1 to 5, unconditionally, including zeros. When every value is
    /// between 0 and 127, each field takes one key byte and one value byte, so the message is 5 × 2
    /// = 10 bytes before extension data.
    /// </summary>
    private static void WriteResultData(global::pomelo.area.ResultData instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ResultData))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ResultData), instance.GetType());
        }
        // Field order on the wire is result, srcSkillId, srcSkillLevel, destSkillId,
        // destSkillLevel. ReadResultData maps the same numbers back.
        int local = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local, writer);
        int local2 = instance.srcSkillId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local2, writer);
        int local3 = instance.srcSkillLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local3, writer);
        int local4 = instance.destSkillId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local4, writer);
        int local5 = instance.destSkillLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local5, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the five ResultData ints by field number. Since the writer always emits all five, a
    /// missing field here means the data did not come from WriteResultData.
    /// </summary>
    private static global::pomelo.area.ResultData ReadResultData(global::pomelo.area.ResultData instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        global::pomelo.area.ResultData local = (new global::pomelo.area.ResultData());
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    int local2;
                    instance.result = local2 = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        global::pomelo.area.ResultData local3 = (new global::pomelo.area.ResultData());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    int local4;
                    instance.srcSkillId = local4 = stream.ReadInt32();
                    continue;
                }
                case (3): {
                    if ((instance == null)) {
                        global::pomelo.area.ResultData local5 = (new global::pomelo.area.ResultData());
                        ProtoBuf.ProtoReader.NoteObject(local5, stream);
                        instance = local5;
                    }
                    int local6;
                    instance.srcSkillLevel = local6 = stream.ReadInt32();
                    continue;
                }
                case (4): {
                    if ((instance == null)) {
                        global::pomelo.area.ResultData local7 = (new global::pomelo.area.ResultData());
                        ProtoBuf.ProtoReader.NoteObject(local7, stream);
                        instance = local7;
                    }
                    int local8;
                    instance.destSkillId = local8 = stream.ReadInt32();
                    continue;
                }
                case (5): {
                    if ((instance == null)) {
                        global::pomelo.area.ResultData local9 = (new global::pomelo.area.ResultData());
                        ProtoBuf.ProtoReader.NoteObject(local9, stream);
                        instance = local9;
                    }
                    int local10;
                    instance.destSkillLevel = local10 = stream.ReadInt32();
                    continue;
                }
                // Unknown field numbers are kept, so a round trip through ResultData preserves
                // them.
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.ResultData local11 = (new global::pomelo.area.ResultData());
                        ProtoBuf.ProtoReader.NoteObject(local11, stream);
                        instance = local11;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            global::pomelo.area.ResultData local12 = (new global::pomelo.area.ResultData());
            ProtoBuf.ProtoReader.NoteObject(local12, stream);
            instance = local12;
        }
        return instance;
    }

    /// <summary>
    /// Writes only c2s_playerId as field 1, skipping it when null but writing it when empty.
    /// Extension data is appended after it.
    /// </summary>
    private static void WriteReviveHelpBeginRequest(global::pomelo.area.ReviveHelpBeginRequest instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveHelpBeginRequest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveHelpBeginRequest), instance.GetType());
        }
        string local = instance.c2s_playerId;
        if ((null != local)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(local, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads c2s_playerId from field 1. Every other field number is stored as extension data.
    /// </summary>
    private static global::pomelo.area.ReviveHelpBeginRequest ReadReviveHelpBeginRequest(global::pomelo.area.ReviveHelpBeginRequest instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveHelpBeginRequest local = (new global::pomelo.area.ReviveHelpBeginRequest());
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    string local2;
                    // A null result from the reader leaves c2s_playerId unchanged.
                    if ((null != (local2 = stream.ReadString()))) {
                        instance.c2s_playerId = local2;
                    }
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveHelpBeginRequest local3 = (new global::pomelo.area.ReviveHelpBeginRequest());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            global::pomelo.area.ReviveHelpBeginRequest local4 = (new global::pomelo.area.ReviveHelpBeginRequest());
            ProtoBuf.ProtoReader.NoteObject(local4, stream);
            instance = local4;
        }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as the other responses: s2c_code always goes in field 1, and s2c_msg
    /// goes in field 2 only when it is non-null and non-empty.
    /// </summary>
    private static void WriteReviveHelpBeginResponse(global::pomelo.area.ReviveHelpBeginResponse instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveHelpBeginResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveHelpBeginResponse), instance.GetType());
        }
        global::System.Int32 local = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local, writer);
        string local2 = instance.s2c_msg;
        // Null and empty collapse to the same wire form, an absent field 2.
        if (((null != local2)
                    && (local2 != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(local2, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads s2c_code (1) and s2c_msg (2). If field 2 is missing, s2c_msg keeps its prior value.
    /// </summary>
    private static global::pomelo.area.ReviveHelpBeginResponse ReadReviveHelpBeginResponse(global::pomelo.area.ReviveHelpBeginResponse instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveHelpBeginResponse local = (new global::pomelo.area.ReviveHelpBeginResponse());
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    int local2;
                    instance.s2c_code = local2 = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveHelpBeginResponse local3 = (new global::pomelo.area.ReviveHelpBeginResponse());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    string local4;
                    if ((null != (local4 = stream.ReadString()))) {
                        instance.s2c_msg = local4;
                    }
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveHelpBeginResponse local5 = (new global::pomelo.area.ReviveHelpBeginResponse());
                        ProtoBuf.ProtoReader.NoteObject(local5, stream);
                        instance = local5;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            global::pomelo.area.ReviveHelpBeginResponse local6 = (new global::pomelo.area.ReviveHelpBeginResponse());
            ProtoBuf.ProtoReader.NoteObject(local6, stream);
            instance = local6;
        }
        return instance;
    }

    /// <summary>
    /// Writes c2s_type as field 1, key byte (1 &lt;&lt; 3) | 0 = 0x08, always present even when 0,
    /// then extension data.
    /// </summary>
    private static void WriteReviveHelpEndRequest(global::pomelo.area.ReviveHelpEndRequest instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveHelpEndRequest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveHelpEndRequest), instance.GetType());
        }
        int local = instance.c2s_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into c2s_type and keeps all other fields as extension data. A message with no
    /// fields yields a new instance with the type's defaults.
    /// </summary>
    private static global::pomelo.area.ReviveHelpEndRequest ReadReviveHelpEndRequest(global::pomelo.area.ReviveHelpEndRequest instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveHelpEndRequest local = (new global::pomelo.area.ReviveHelpEndRequest());
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    int local2;
                    // A repeated field 1 overwrites the earlier value.
                    instance.c2s_type = local2 = stream.ReadInt32();
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveHelpEndRequest local3 = (new global::pomelo.area.ReviveHelpEndRequest());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            global::pomelo.area.ReviveHelpEndRequest local4 = (new global::pomelo.area.ReviveHelpEndRequest());
            ProtoBuf.ProtoReader.NoteObject(local4, stream);
            instance = local4;
        }
        return instance;
    }

    /// <summary>
    /// Same response layout: field 1 is always written, and field 2 only when the text is
    /// non-empty.
    /// </summary>
    private static void WriteReviveHelpEndResponse(global::pomelo.area.ReviveHelpEndResponse instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveHelpEndResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveHelpEndResponse), instance.GetType());
        }
        global::System.Int32 local = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local, writer);
        string local2 = instance.s2c_msg;
        // An empty text is not sent, so the receiver sees no field 2 at all.
        if (((null != local2)
                    && (local2 != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(local2, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads s2c_code and s2c_msg. An absent field 2 leaves s2c_msg as it was on the instance.
    /// </summary>
    private static global::pomelo.area.ReviveHelpEndResponse ReadReviveHelpEndResponse(global::pomelo.area.ReviveHelpEndResponse instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveHelpEndResponse local = (new global::pomelo.area.ReviveHelpEndResponse());
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    int local2;
                    instance.s2c_code = local2 = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveHelpEndResponse local3 = (new global::pomelo.area.ReviveHelpEndResponse());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    string local4;
                    if ((null != (local4 = stream.ReadString()))) {
                        instance.s2c_msg = local4;
                    }
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveHelpEndResponse local5 = (new global::pomelo.area.ReviveHelpEndResponse());
                        ProtoBuf.ProtoReader.NoteObject(local5, stream);
                        instance = local5;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            global::pomelo.area.ReviveHelpEndResponse local6 = (new global::pomelo.area.ReviveHelpEndResponse());
            ProtoBuf.ProtoReader.NoteObject(local6, stream);
            instance = local6;
        }
        return instance;
    }

    /// <summary>
    /// Writes c2s_type as field 1, always, with key byte 0x08, then extension data. For a type of 0
    /// the body is the two bytes 0x08 0x00.
    /// </summary>
    private static void WriteReviveRequest(global::pomelo.area.ReviveRequest instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveRequest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveRequest), instance.GetType());
        }
        int local = instance.c2s_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads c2s_type from field 1. Unknown fields are kept for a later write.
    /// </summary>
    private static global::pomelo.area.ReviveRequest ReadReviveRequest(global::pomelo.area.ReviveRequest instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveRequest local = (new global::pomelo.area.ReviveRequest());
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    int local2;
                    instance.c2s_type = local2 = stream.ReadInt32();
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveRequest local3 = (new global::pomelo.area.ReviveRequest());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            global::pomelo.area.ReviveRequest local4 = (new global::pomelo.area.ReviveRequest());
            ProtoBuf.ProtoReader.NoteObject(local4, stream);
            instance = local4;
        }
        return instance;
    }

    /// <summary>
    /// Same response layout: s2c_code is always written as field 1, and s2c_msg is written as field
    /// 2 only when it has content.
    /// </summary>
    private static void WriteReviveResponse(global::pomelo.area.ReviveResponse instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.ReviveResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReviveResponse), instance.GetType());
        }
        global::System.Int32 local = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local, writer);
        string local2 = instance.s2c_msg;
        // Empty and null text produce the same bytes.
        if (((null != local2)
                    && (local2 != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(local2, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads s2c_code (1) and s2c_msg (2). A missing field 2 leaves s2c_msg untouched, which is how
    /// an empty text from the writer arrives.
    /// </summary>
    private static global::pomelo.area.ReviveResponse ReadReviveResponse(global::pomelo.area.ReviveResponse instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveResponse local = (new global::pomelo.area.ReviveResponse());
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    int local2;
                    instance.s2c_code = local2 = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveResponse local3 = (new global::pomelo.area.ReviveResponse());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    string local4;
                    if ((null != (local4 = stream.ReadString()))) {
                        instance.s2c_msg = local4;
                    }
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.ReviveResponse local5 = (new global::pomelo.area.ReviveResponse());
                        ProtoBuf.ProtoReader.NoteObject(local5, stream);
                        instance = local5;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        if ((instance == null)) {
            global::pomelo.area.ReviveResponse local6 = (new global::pomelo.area.ReviveResponse());
            ProtoBuf.ProtoReader.NoteObject(local6, stream);
            instance = local6;
        }
        return instance;
    }

    /// <summary>
    /// Writes templateId, num, icon and quality as fields 1 to 4, always, including zeros. With all
    /// values between 0 and 127, the body is 4 × 2 = 8 bytes before extension data.
    /// </summary>
    private static void WriteRewardBasicData(global::pomelo.area.RewardBasicData instance, ProtoBuf.ProtoWriter writer) {
        if ((instance.GetType() != typeof(global::pomelo.area.RewardBasicData))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RewardBasicData), instance.GetType());
        }
        int local = instance.templateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local, writer);
        // num is a signed int32. A negative count would be sent as a ten-byte varint rather than
        // rejected here.
        int local2 = instance.num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local2, writer);
        int local3 = instance.icon;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local3, writer);
        int local4 = instance.quality;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(local4, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the four RewardBasicData ints by field number. Each repeated field replaces the
    /// earlier value, and other numbers go to extension data.
    /// </summary>
    private static global::pomelo.area.RewardBasicData ReadRewardBasicData(global::pomelo.area.RewardBasicData instance, ProtoBuf.ProtoReader stream) {
        int key;
        while ((key = stream.ReadFieldHeader()) > 0)
            switch ((int) key) {
                case (1): {
                    if ((instance == null)) {
                        global::pomelo.area.RewardBasicData local = (new global::pomelo.area.RewardBasicData());
                        ProtoBuf.ProtoReader.NoteObject(local, stream);
                        instance = local;
                    }
                    int local2;
                    instance.templateId = local2 = stream.ReadInt32();
                    continue;
                }
                case (2): {
                    if ((instance == null)) {
                        global::pomelo.area.RewardBasicData local3 = (new global::pomelo.area.RewardBasicData());
                        ProtoBuf.ProtoReader.NoteObject(local3, stream);
                        instance = local3;
                    }
                    int local4;
                    instance.num = local4 = stream.ReadInt32();
                    continue;
                }
                case (3): {
                    if ((instance == null)) {
                        global::pomelo.area.RewardBasicData local5 = (new global::pomelo.area.RewardBasicData());
                        ProtoBuf.ProtoReader.NoteObject(local5, stream);
                        instance = local5;
                    }
                    int local6;
                    instance.icon = local6 = stream.ReadInt32();
                    continue;
                }
                case (4): {
                    if ((instance == null)) {
                        global::pomelo.area.RewardBasicData local7 = (new global::pomelo.area.RewardBasicData());
                        ProtoBuf.ProtoReader.NoteObject(local7, stream);
                        instance = local7;
                    }
                    int local8;
                    instance.quality = local8 = stream.ReadInt32();
                    continue;
                }
                default: {
                    if ((instance == null)) {
                        global::pomelo.area.RewardBasicData local9 = (new global::pomelo.area.RewardBasicData());
                        ProtoBuf.ProtoReader.NoteObject(local9, stream);
                        instance = local9;
                    }
                    stream.AppendExtensionData(instance);
                    continue;
                }
            }
        // An empty reward message still returns a registered instance, never null.
        if ((instance == null)) {
            global::pomelo.area.RewardBasicData local10 = (new global::pomelo.area.RewardBasicData());
            ProtoBuf.ProtoReader.NoteObject(local10, stream);
            instance = local10;
        }
        return instance;
    }
}
