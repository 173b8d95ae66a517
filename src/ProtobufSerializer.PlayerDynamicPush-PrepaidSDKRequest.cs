public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits s2c_code as field 1, then each s2c_data entry as its own field-2 record, then any
    /// stored extension data. obj must be non-null, because GetType is called on it before anything
    /// is written.
    /// </summary>
    private static void WritePlayerDynamicPush(pomelo.area.PlayerDynamicPush obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. The body below writes only this type's members, so a
        // derived instance makes ThrowUnexpectedSubtype throw before any byte is written.
        if(obj.GetType() != typeof(pomelo.area.PlayerDynamicPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PlayerDynamicPush), obj.GetType());
        var code = obj.s2c_code;
        // s2c_code is written even when it is zero. The tag byte is (1<<3)|0 = 8, so a code of 0
        // costs the two bytes 08 00, and under protobuf int32 varint encoding a negative code such
        // as -1 takes ten value bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(code, dest);
        var list = obj.s2c_data;
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        // Elements are not packed: each one is a separate length-delimited field-2 record.
        if(list != null) { foreach(var item in list)
        {
            // A field-2 header with the length-delimited wire type is the single tag byte (2<<3)|2
            // = 18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket whatever WritePropertyStruct writes, so the
            // nested message gets its length prefix. The token must go back to EndSubItem with no
            // other sub-item left open in between.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            WritePropertyStruct(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }}
        // Unknown fields captured by AppendExtensionData during a read are written back here, so
        // data under unmapped field numbers survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Loops until ReadFieldHeader returns 0 at the end of the current message, dispatching on the
    /// field number. A non-null obj is merged into: fields missing from the input keep their old
    /// values. A null obj is created lazily, so the method never returns null.
    /// </summary>
    private static pomelo.area.PlayerDynamicPush ReadPlayerDynamicPush(pomelo.area.PlayerDynamicPush obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // The fresh instance is passed to NoteObject right after construction, so the
                    // reader knows it before any of its fields are filled in. If field 1 repeats,
                    // the last value read wins.
                    if(obj == null) { obj = new pomelo.area.PlayerDynamicPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { obj = new pomelo.area.PlayerDynamicPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // New elements are appended to any list obj already holds, so merging into a
                    // populated object keeps its earlier entries.
                    var list = obj.s2c_data;
                    if(list == null) list = obj.s2c_data = new System.Collections.Generic.List<pomelo.PropertyStruct>();
                    // num is reloaded so TryReadFieldHeader can keep taking adjacent field-2
                    // headers. A header with any other number is left for the outer loop. Example:
                    // three adjacent field-2 records are read in one pass; if a field-1 record
                    // sits between the second and third, the third returns through case 2 and is
                    // appended to the same list.
                    num = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // ReadPropertyStruct is passed null, so each record is read into its own
                        // new element instead of merging into an earlier one.
                        var item = ReadPropertyStruct(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while(source.TryReadFieldHeader(num));
                    break;
                default:
                    if(obj == null) { obj = new pomelo.area.PlayerDynamicPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field numbers without a case are stored as extension data on obj rather than
                    // dropped. The matching writer emits them again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Input with no fields at all still yields a new instance, registered with the reader like
        // those made inside the loop.
        if(obj == null) { obj = new pomelo.area.PlayerDynamicPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes s2c_code unconditionally as field 1. s2c_data is a single nested Request message,
    /// written as field 2 only when it is non-null.
    /// </summary>
    private static void WritePlayerNewRequestPush(pomelo.area.PlayerNewRequestPush obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(pomelo.area.PlayerNewRequestPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PlayerNewRequestPush), obj.GetType());
        var code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(code, dest);
        var data = obj.s2c_data;
        if(data != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, dest);
            // WriteRequest fills the body between the sub-item markers, and EndSubItem then fixes
            // up its length prefix.
            WriteRequest(data, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static pomelo.area.PlayerNewRequestPush ReadPlayerNewRequestPush(pomelo.area.PlayerNewRequestPush obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new pomelo.area.PlayerNewRequestPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    // Here continue has the same effect as break in the other readers: control
                    // goes back to the while condition to read the next header.
                    continue;
                case 2:
                    if(obj == null) { obj = new pomelo.area.PlayerNewRequestPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var data = obj.s2c_data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current s2c_data, possibly null, is passed to ReadRequest. A second
                    // field-2 record therefore merges into the same Request instead of starting a
                    // new one.
                    data = ReadRequest(data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // When ReadRequest returns null, the assignment is skipped and the property
                    // keeps its previous value.
                    if(data != null)
                    {
                        obj.s2c_data = data;
                    }
                    continue;
                default:
                    if(obj == null) { obj = new pomelo.area.PlayerNewRequestPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) { obj = new pomelo.area.PlayerNewRequestPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes seven numbered fields, and each field has its own rule for when it is left out.
    /// s2c_code and sceneType are always written. serverMsg is omitted only when null. clientMsg
    /// and costStr are omitted when null or empty. leftReliveNum and countDown are omitted when
    /// zero.
    /// </summary>
    private static void WritePlayerRelivePush(pomelo.area.PlayerRelivePush obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(pomelo.area.PlayerRelivePush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PlayerRelivePush), obj.GetType());
        var code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(code, dest);
        var sceneType = obj.sceneType;
        // A sceneType of 0 still costs two bytes: tag (2<<3)|0 = 16, then the value 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(sceneType, dest);
        var serverMsg = obj.serverMsg;
        // Only null suppresses serverMsg, so an empty string is written as tag (3<<3)|2 = 26
        // followed by length 0.
        if(serverMsg != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(serverMsg, dest);
        }
        var clientMsg = obj.clientMsg;
        // An empty clientMsg is not written. Reading the result therefore leaves the target's
        // clientMsg untouched instead of setting it to an empty string.
        if(clientMsg != null && clientMsg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(clientMsg, dest);
        }
        var leftReliveNum = obj.leftReliveNum;
        // leftReliveNum and countDown are skipped at zero. A reader keeps whatever those
        // properties held before, such as the initial values of a freshly created object.
        if(leftReliveNum != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(leftReliveNum, dest);
        }
        var countDown = obj.countDown;
        if(countDown != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(countDown, dest);
        }
        var costStr = obj.costStr;
        if(costStr != null && costStr != "")
        {
            // The header for field 7 with length-delimited wire type is tag (7<<3)|2 = 58.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(costStr, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same lazy-creation loop as the other readers. Each string field is assigned only when
    /// ReadString's result is non-null, so a null result never overwrites an existing value.
    /// </summary>
    private static pomelo.area.PlayerRelivePush ReadPlayerRelivePush(pomelo.area.PlayerRelivePush obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new pomelo.area.PlayerRelivePush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { obj = new pomelo.area.PlayerRelivePush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // sceneType and s2c_code are read as plain int32 varints, with the last
                    // occurrence winning.
                    obj.sceneType = source.ReadInt32();
                    break;
                case 3:
                    if(obj == null) { obj = new pomelo.area.PlayerRelivePush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var serverMsg = source.ReadString();
                    if(serverMsg != null)
                    {
                        obj.serverMsg = serverMsg;
                    }
                    break;
                case 4:
                    if(obj == null) { obj = new pomelo.area.PlayerRelivePush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var clientMsg = source.ReadString();
                    if(clientMsg != null)
                    {
                        obj.clientMsg = clientMsg;
                    }
                    break;
                case 5:
                    if(obj == null) { obj = new pomelo.area.PlayerRelivePush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Because zero values are not written, fields 5 and 6 often never arrive.
                    // These assignments then simply do not run.
                    obj.leftReliveNum = source.ReadInt32();
                    break;
                case 6:
                    if(obj == null) { obj = new pomelo.area.PlayerRelivePush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.countDown = source.ReadInt32();
                    break;
                case 7:
                    if(obj == null) { obj = new pomelo.area.PlayerRelivePush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var costStr = source.ReadString();
                    if(costStr != null)
                    {
                        obj.costStr = costStr;
                    }
                    break;
                default:
                    if(obj == null) { obj = new pomelo.area.PlayerRelivePush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new pomelo.area.PlayerRelivePush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes s2c_code as field 1 and saverName as field 2. saverName is omitted only when null, so
    /// an empty name is still sent as tag 18 followed by length 0.
    /// </summary>
    private static void WritePlayerSaverRebirthPush(pomelo.area.PlayerSaverRebirthPush obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(pomelo.area.PlayerSaverRebirthPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PlayerSaverRebirthPush), obj.GetType());
        var code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(code, dest);
        var text = obj.saverName;
        if(text != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges into obj when one is given, otherwise creates it on the first field or at the end.
    /// saverName is replaced only by a non-null string.
    /// </summary>
    private static pomelo.area.PlayerSaverRebirthPush ReadPlayerSaverRebirthPush(pomelo.area.PlayerSaverRebirthPush obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new pomelo.area.PlayerSaverRebirthPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { obj = new pomelo.area.PlayerSaverRebirthPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var text = source.ReadString();
                    if(text != null)
                    {
                        obj.saverName = text;
                    }
                    continue;
                default:
                    if(obj == null) { obj = new pomelo.area.PlayerSaverRebirthPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) { obj = new pomelo.area.PlayerSaverRebirthPush(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Has no status code: the only mapped member is s2c_param, field 1, written when non-null. An
    /// instance with a null param and no extension data produces zero bytes.
    /// </summary>
    private static void WritePrepaidAPPRequest(pomelo.area.PrepaidAPPRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(pomelo.area.PrepaidAPPRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidAPPRequest), obj.GetType());
        var text = obj.s2c_param;
        if(text != null)
        {
            // The header for field 1 with length-delimited wire type is tag (1<<3)|2 = 10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Any other field number lands in default and is kept as extension data. An empty input yields
    /// a new instance whose s2c_param is unchanged from construction.
    /// </summary>
    private static pomelo.area.PrepaidAPPRequest ReadPrepaidAPPRequest(pomelo.area.PrepaidAPPRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new pomelo.area.PrepaidAPPRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var text = source.ReadString();
                    if(text != null)
                    {
                        obj.s2c_param = text;
                    }
                    continue;
                default:
                    if(obj == null) { obj = new pomelo.area.PrepaidAPPRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) { obj = new pomelo.area.PrepaidAPPRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Both text fields are length-delimited strings but follow different skip rules. s2c_msg,
    /// field 2, is dropped when null or empty. s2c_data, field 3, is dropped only when null.
    /// </summary>
    private static void WritePrepaidAPPResponse(pomelo.area.PrepaidAPPResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(pomelo.area.PrepaidAPPResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidAPPResponse), obj.GetType());
        var code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(code, dest);
        var msg = obj.s2c_msg;
        if(msg != null && msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(msg, dest);
        }
        var data = obj.s2c_data;
        if(data != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(data, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields may arrive in any order, since each case is independent. A repeated field 2 or 3
    /// overwrites the earlier value.
    /// </summary>
    private static pomelo.area.PrepaidAPPResponse ReadPrepaidAPPResponse(pomelo.area.PrepaidAPPResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new pomelo.area.PrepaidAPPResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { obj = new pomelo.area.PrepaidAPPResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var msg = source.ReadString();
                    if(msg != null)
                    {
                        obj.s2c_msg = msg;
                    }
                    break;
                case 3:
                    if(obj == null) { obj = new pomelo.area.PrepaidAPPResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var data = source.ReadString();
                    if(data != null)
                    {
                        obj.s2c_data = data;
                    }
                    break;
                default:
                    if(obj == null) { obj = new pomelo.area.PrepaidAPPResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new pomelo.area.PrepaidAPPResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// No members are mapped, so the output consists only of extension data, or nothing when none
    /// was stored.
    /// </summary>
    private static void WritePrepaidAwardRequest(pomelo.area.PrepaidAwardRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(pomelo.area.PrepaidAwardRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidAwardRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With only a default case, every incoming field becomes extension data on the returned
    /// instance.
    /// </summary>
    private static pomelo.area.PrepaidAwardRequest ReadPrepaidAwardRequest(pomelo.area.PrepaidAwardRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null) { obj = new pomelo.area.PrepaidAwardRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) { obj = new pomelo.area.PrepaidAwardRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// The field order on the wire is 1, 2, then the field-3 records, then 4. s2c_isGet, field 4,
    /// is written even when zero, for example as bytes 20 00 (tag (4&lt;&lt;3)|0 = 32).
    /// </summary>
    private static void WritePrepaidAwardResponse(pomelo.area.PrepaidAwardResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(pomelo.area.PrepaidAwardResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidAwardResponse), obj.GetType());
        var code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(code, dest);
        var text = obj.s2c_msg;
        if(text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        var list = obj.s2c_items;
        if(list != null) { foreach(var item in list) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Each PayAward becomes its own length-delimited field-3 record, with tag (3<<3)|2 =
            // 26.
            WritePayAward(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }}
        var isGet = obj.s2c_isGet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(isGet, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads code, message, award list and s2c_isGet in any order. The list is appended to and the
    /// scalar fields are overwritten.
    /// </summary>
    private static pomelo.area.PrepaidAwardResponse ReadPrepaidAwardResponse(pomelo.area.PrepaidAwardResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new pomelo.area.PrepaidAwardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { obj = new pomelo.area.PrepaidAwardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var text = source.ReadString();
                    if(text != null)
                    {
                        obj.s2c_msg = text;
                    }
                    break;
                case 3:
                    if(obj == null) { obj = new pomelo.area.PrepaidAwardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var list = obj.s2c_items;
                    // When obj already has an s2c_items list, the awards read here are added after
                    // its existing entries.
                    if(list == null) list = obj.s2c_items = new System.Collections.Generic.List<pomelo.area.PayAward>();
                    num = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Every record starts from null, so each PayAward element is a separate
                        // instance.
                        var item = ReadPayAward(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while(source.TryReadFieldHeader(num));
                    break;
                case 4:
                    if(obj == null) { obj = new pomelo.area.PrepaidAwardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.s2c_isGet = source.ReadInt32();
                    break;
                default:
                    if(obj == null) { obj = new pomelo.area.PrepaidAwardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new pomelo.area.PrepaidAwardResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Like the award request, it maps no members and writes only stored extension data.
    /// </summary>
    private static void WritePrepaidListRequest(pomelo.area.PrepaidListRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(pomelo.area.PrepaidListRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidListRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field read goes to extension data. An empty input still returns a registered new
    /// instance.
    /// </summary>
    private static pomelo.area.PrepaidListRequest ReadPrepaidListRequest(pomelo.area.PrepaidListRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null) { obj = new pomelo.area.PrepaidListRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null) { obj = new pomelo.area.PrepaidListRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// The string and list rules match PrepaidAwardResponse: s2c_msg is skipped when null or empty,
    /// and s2c_items is skipped when null or empty. There is no trailing always-written field.
    /// </summary>
    private static void WritePrepaidListResponse(pomelo.area.PrepaidListResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(pomelo.area.PrepaidListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidListResponse), obj.GetType());
        var code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(code, dest);
        var text = obj.s2c_msg;
        if(text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        var list = obj.s2c_items;
        if(list != null) { foreach(var item in list) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            WritePayItem(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges into obj when supplied. Repeated field-3 records, adjacent or scattered, all end up
    /// in the same s2c_items list.
    /// </summary>
    private static pomelo.area.PrepaidListResponse ReadPrepaidListResponse(pomelo.area.PrepaidListResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) { obj = new pomelo.area.PrepaidListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { obj = new pomelo.area.PrepaidListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var text = source.ReadString();
                    if(text != null)
                    {
                        obj.s2c_msg = text;
                    }
                    break;
                case 3:
                    if(obj == null) { obj = new pomelo.area.PrepaidListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var list = obj.s2c_items;
                    // A list is created only when obj has none, so earlier PayItem entries are
                    // kept rather than cleared.
                    if(list == null) list = obj.s2c_items = new System.Collections.Generic.List<pomelo.area.PayItem>();
                    num = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // ReadPayItem gets null each time, so it builds a fresh element for every
                        // record.
                        var item = ReadPayItem(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while(source.TryReadFieldHeader(num));
                    break;
                default:
                    if(obj == null) { obj = new pomelo.area.PrepaidListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new pomelo.area.PrepaidListResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// The layout matches PrepaidAPPRequest: s2c_param is the single string field 1, written only
    /// when non-null and followed by any extension data.
    /// </summary>
    private static void WritePrepaidSDKRequest(pomelo.area.PrepaidSDKRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(pomelo.area.PrepaidSDKRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidSDKRequest), obj.GetType());
        var text = obj.s2c_param;
        // Unlike the fields tested against "", an empty s2c_param is still written, as tag 10
        // followed by length 0.
        if(text != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
