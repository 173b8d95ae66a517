/*
 * Encodes and decodes a group of protocol-buffer messages with protobuf-net's ProtoWriter and
 * ProtoReader, as one partial slice of a TypeModel serializer. Each Write method rejects any
 * runtime subtype, emits the known fields in ascending field-number order with explicit headers,
 * omits some default values, and finishes by re-emitting stored extension data. Each Read method
 * loops over field headers until the reader reports the end of the message, creates the target
 * object lazily on the first field, and keeps unknown fields as extension data so they survive a
 * later write. Every Read method returns a non-null object even for empty input. IllusionInfo
 * nests a repeated AttributeBase message, delegating each element to WriteAttributeBase and
 * ReadAttributeBase inside sub-item brackets.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes field 1 into s2c_id and stores every other field number as extension data; obj may
    /// be null or an existing instance, in which case fields read here overwrite or merge into it.
    /// </summary>
    private static pomelo.area.GotoProcessRequest ReadGotoProcessRequest(pomelo.area.GotoProcessRequest obj, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which is the only exit from
        // this loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The instance is created only when a field actually arrives and is then
                    // registered with the reader through NoteObject before any field is assigned
                    // to it.
                    if (obj == null) { obj = new pomelo.area.GotoProcessRequest(); ProtoReader.NoteObject(obj, source); }
                    string s2cId = source.ReadString();
                    // A null result leaves any value already in s2c_id untouched, so merging into
                    // a populated object keeps the old id.
                    if (s2cId != null) obj.s2c_id = s2cId;
                    continue;
                }
                default:
                {
                    if (obj == null) { obj = new pomelo.area.GotoProcessRequest(); ProtoReader.NoteObject(obj, source); }
                    // Unrecognised field numbers are buffered on the object rather than skipped,
                    // so AppendExtensionData in a writer can emit them again unchanged.
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // With no fields at all, as in a zero-length message, the loop never runs, so this line
        // still produces a fresh, registered instance instead of returning null.
        if (obj == null) { obj = new pomelo.area.GotoProcessRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code as field 1 and s2c_msg as field 2, then any extension data collected when
    /// the object was read.
    /// </summary>
    private static void WriteGotoProcessResponse(pomelo.area.GotoProcessResponse obj, ProtoBuf.ProtoWriter source)
    {
        // Only the exact type is accepted; a derived instance throws here because this writer
        // knows only the base fields and would silently drop the rest.
        if (obj.GetType() != typeof(pomelo.area.GotoProcessResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GotoProcessResponse), obj.GetType());
        {
            int s2cCode = obj.s2c_code;
            // The code is written even when it is 0, so a zero code still appears on the wire.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(s2cCode, source);
        }
        {
            string s2cMsg = obj.s2c_msg;
            // Both null and the empty string are omitted, so the reader leaves s2c_msg at whatever
            // the constructor set; an empty string does not survive a round trip as a written
            // field.
            if (s2cMsg is null)
            {
            }
            else if (!(s2cMsg == ""))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
                ProtoWriter.WriteString(s2cMsg, source);
            }
        }
        // Extension data goes after the known fields, keeping fields 1 and 2 first in the output.
        ProtoWriter.AppendExtensionData(obj, source);
    }

    private static pomelo.area.GotoProcessResponse ReadGotoProcessResponse(pomelo.area.GotoProcessResponse obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new pomelo.area.GotoProcessResponse(); ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new pomelo.area.GotoProcessResponse(); ProtoReader.NoteObject(obj, source); }
                    string s2cMsg = source.ReadString();
                    if (s2cMsg != null) obj.s2c_msg = s2cMsg;
                    continue;
                }
                default:
                {
                    if (obj == null) { obj = new pomelo.area.GotoProcessResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { obj = new pomelo.area.GotoProcessResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// The request has no known fields, so its encoded form consists only of extension data, and it
    /// is empty when there is none.
    /// </summary>
    private static void WriteGotoTeamTargetRequest(pomelo.area.GotoTeamTargetRequest obj, ProtoBuf.ProtoWriter source)
    {
        if (obj.GetType() != typeof(pomelo.area.GotoTeamTargetRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GotoTeamTargetRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, source);
    }

    private static pomelo.area.GotoTeamTargetRequest ReadGotoTeamTargetRequest(pomelo.area.GotoTeamTargetRequest obj, ProtoBuf.ProtoReader source)
    {
        int field;
        // There is no switch: every field header, whatever its number, is routed into extension
        // data.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) { obj = new pomelo.area.GotoTeamTargetRequest(); ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new pomelo.area.GotoTeamTargetRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Same layout as the other responses: s2c_code always, s2c_msg only when non-empty, then
    /// extension data.
    /// </summary>
    private static void WriteGotoTeamTargetResponse(pomelo.area.GotoTeamTargetResponse obj, ProtoBuf.ProtoWriter source)
    {
        if (obj.GetType() != typeof(pomelo.area.GotoTeamTargetResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GotoTeamTargetResponse), obj.GetType());
        {
            int s2cCode = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(s2cCode, source);
        }
        {
            string s2cMsg = obj.s2c_msg;
            if (s2cMsg is null)
            {
            }
            else if (!(s2cMsg == ""))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
                ProtoWriter.WriteString(s2cMsg, source);
            }
        }
        ProtoWriter.AppendExtensionData(obj, source);
    }

    /// <summary>
    /// Field 1 sets s2c_code, field 2 sets s2c_msg if non-null, anything else becomes extension
    /// data.
    /// </summary>
    private static pomelo.area.GotoTeamTargetResponse ReadGotoTeamTargetResponse(pomelo.area.GotoTeamTargetResponse obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new pomelo.area.GotoTeamTargetResponse(); ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new pomelo.area.GotoTeamTargetResponse(); ProtoReader.NoteObject(obj, source); }
                    string s2cMsg = source.ReadString();
                    if (s2cMsg != null) obj.s2c_msg = s2cMsg;
                    continue;
                }
                default:
                {
                    if (obj == null) { obj = new pomelo.area.GotoTeamTargetResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { obj = new pomelo.area.GotoTeamTargetResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes c2s_itemId as field 1 and c2s_type as field 2.
    /// </summary>
    private static void WriteGrapTeamItemRequest(pomelo.area.GrapTeamItemRequest obj, ProtoBuf.ProtoWriter source)
    {
        if (obj.GetType() != typeof(pomelo.area.GrapTeamItemRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GrapTeamItemRequest), obj.GetType());
        {
            string c2sItemId = obj.c2s_itemId;
            // Unlike s2c_msg in the responses, only null is skipped here; an empty item id is
            // still written as a field-1 header with a zero-length string.
            if (c2sItemId is null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
                ProtoWriter.WriteString(c2sItemId, source);
            }
        }
        {
            int c2sType = obj.c2s_type;
            // c2s_type is written unconditionally, so 0 is sent explicitly.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(c2sType, source);
        }
        ProtoWriter.AppendExtensionData(obj, source);
    }

    /// <summary>
    /// Mirrors the writer: field 1 is the item id string, field 2 the int type, others are kept as
    /// extension data.
    /// </summary>
    private static pomelo.area.GrapTeamItemRequest ReadGrapTeamItemRequest(pomelo.area.GrapTeamItemRequest obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new pomelo.area.GrapTeamItemRequest(); ProtoReader.NoteObject(obj, source); }
                    string c2sItemId = source.ReadString();
                    if (c2sItemId != null) obj.c2s_itemId = c2sItemId;
                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new pomelo.area.GrapTeamItemRequest(); ProtoReader.NoteObject(obj, source); }
                    obj.c2s_type = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if (obj == null) { obj = new pomelo.area.GrapTeamItemRequest(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { obj = new pomelo.area.GrapTeamItemRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code always and s2c_msg only when neither null nor empty.
    /// </summary>
    private static void WriteGrapTeamItemResponse(pomelo.area.GrapTeamItemResponse obj, ProtoBuf.ProtoWriter source)
    {
        if (obj.GetType() != typeof(pomelo.area.GrapTeamItemResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GrapTeamItemResponse), obj.GetType());
        {
            int s2cCode = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(s2cCode, source);
        }
        {
            string s2cMsg = obj.s2c_msg;
            if (s2cMsg is null)
            {
            }
            else if (!(s2cMsg == ""))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
                ProtoWriter.WriteString(s2cMsg, source);
            }
        }
        ProtoWriter.AppendExtensionData(obj, source);
    }

    /// <summary>
    /// Field 1 sets s2c_code, field 2 sets s2c_msg if non-null, anything else becomes extension
    /// data.
    /// </summary>
    private static pomelo.area.GrapTeamItemResponse ReadGrapTeamItemResponse(pomelo.area.GrapTeamItemResponse obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new pomelo.area.GrapTeamItemResponse(); ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new pomelo.area.GrapTeamItemResponse(); ProtoReader.NoteObject(obj, source); }
                    string s2cMsg = source.ReadString();
                    if (s2cMsg != null) obj.s2c_msg = s2cMsg;
                    continue;
                }
                default:
                {
                    if (obj == null) { obj = new pomelo.area.GrapTeamItemResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { obj = new pomelo.area.GrapTeamItemResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes c2s_id (field 1, skipped only when null), then c2s_type and c2s_operate (fields 2 and
    /// 3, always written).
    /// </summary>
    private static void WriteHandleMessageRequest(pomelo.area.HandleMessageRequest obj, ProtoBuf.ProtoWriter source)
    {
        if (obj.GetType() != typeof(pomelo.area.HandleMessageRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.HandleMessageRequest), obj.GetType());
        {
            string c2sId = obj.c2s_id;
            if (c2sId is null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
                ProtoWriter.WriteString(c2sId, source);
            }
        }
        {
            int c2sType = obj.c2s_type;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(c2sType, source);
        }
        {
            int c2sOperate = obj.c2s_operate;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(c2sOperate, source);
        }
        ProtoWriter.AppendExtensionData(obj, source);
    }

    /// <summary>
    /// Fields 1 to 3 map to c2s_id, c2s_type and c2s_operate; fields may arrive in any order and a
    /// repeated number simply overwrites the earlier value.
    /// </summary>
    private static pomelo.area.HandleMessageRequest ReadHandleMessageRequest(pomelo.area.HandleMessageRequest obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new pomelo.area.HandleMessageRequest(); ProtoReader.NoteObject(obj, source); }
                    string c2sId = source.ReadString();
                    if (c2sId != null) obj.c2s_id = c2sId;
                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new pomelo.area.HandleMessageRequest(); ProtoReader.NoteObject(obj, source); }
                    obj.c2s_type = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null) { obj = new pomelo.area.HandleMessageRequest(); ProtoReader.NoteObject(obj, source); }
                    obj.c2s_operate = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if (obj == null) { obj = new pomelo.area.HandleMessageRequest(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { obj = new pomelo.area.HandleMessageRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code as field 1, s2c_isClear as field 2 and s2c_msg as field 3.
    /// </summary>
    private static void WriteHandleMessageResponse(pomelo.area.HandleMessageResponse obj, ProtoBuf.ProtoWriter source)
    {
        if (obj.GetType() != typeof(pomelo.area.HandleMessageResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.HandleMessageResponse), obj.GetType());
        {
            int s2cCode = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(s2cCode, source);
        }
        {
            int s2cIsClear = obj.s2c_isClear;
            // s2c_isClear is omitted when it is 0; for example a value of 0 writes nothing, and
            // the reader then keeps the default, while 1 writes header 2 followed by the varint 1.
            if (s2cIsClear != 0)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
                ProtoWriter.WriteInt32(s2cIsClear, source);
            }
        }
        {
            string s2cMsg = obj.s2c_msg;
            if (s2cMsg is null)
            {
            }
            else if (!(s2cMsg == ""))
            {
                // s2c_msg is field 3 in this message, not 2 as in the other responses, because
                // field 2 is taken by s2c_isClear.
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, source);
                ProtoWriter.WriteString(s2cMsg, source);
            }
        }
        ProtoWriter.AppendExtensionData(obj, source);
    }

    /// <summary>
    /// Field numbers match the writer: 1 is the code, 2 the clear flag, 3 the message string.
    /// </summary>
    private static pomelo.area.HandleMessageResponse ReadHandleMessageResponse(pomelo.area.HandleMessageResponse obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new pomelo.area.HandleMessageResponse(); ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new pomelo.area.HandleMessageResponse(); ProtoReader.NoteObject(obj, source); }
                    obj.s2c_isClear = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null) { obj = new pomelo.area.HandleMessageResponse(); ProtoReader.NoteObject(obj, source); }
                    string s2cMsg = source.ReadString();
                    if (s2cMsg != null) obj.s2c_msg = s2cMsg;
                    continue;
                }
                default:
                {
                    if (obj == null) { obj = new pomelo.area.HandleMessageResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { obj = new pomelo.area.HandleMessageResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes the grid index as field 1, always, including index 0.
    /// </summary>
    private static void WriteIdentifyEquipRequest(pomelo.area.IdentifyEquipRequest obj, ProtoBuf.ProtoWriter source)
    {
        if (obj.GetType() != typeof(pomelo.area.IdentifyEquipRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.IdentifyEquipRequest), obj.GetType());
        {
            int c2sGridIndex = obj.c2s_gridIndex;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(c2sGridIndex, source);
        }
        ProtoWriter.AppendExtensionData(obj, source);
    }

    /// <summary>
    /// Field 1 sets c2s_gridIndex; any other field becomes extension data.
    /// </summary>
    private static pomelo.area.IdentifyEquipRequest ReadIdentifyEquipRequest(pomelo.area.IdentifyEquipRequest obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new pomelo.area.IdentifyEquipRequest(); ProtoReader.NoteObject(obj, source); }
                    obj.c2s_gridIndex = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if (obj == null) { obj = new pomelo.area.IdentifyEquipRequest(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { obj = new pomelo.area.IdentifyEquipRequest(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code always and s2c_msg only when neither null nor empty.
    /// </summary>
    private static void WriteIdentifyEquipResponse(pomelo.area.IdentifyEquipResponse obj, ProtoBuf.ProtoWriter source)
    {
        if (obj.GetType() != typeof(pomelo.area.IdentifyEquipResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.IdentifyEquipResponse), obj.GetType());
        {
            int s2cCode = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(s2cCode, source);
        }
        {
            string s2cMsg = obj.s2c_msg;
            if (s2cMsg is null)
            {
            }
            else if (!(s2cMsg == ""))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
                ProtoWriter.WriteString(s2cMsg, source);
            }
        }
        ProtoWriter.AppendExtensionData(obj, source);
    }

    /// <summary>
    /// Field 1 sets s2c_code, field 2 sets s2c_msg if non-null, anything else becomes extension
    /// data.
    /// </summary>
    private static pomelo.area.IdentifyEquipResponse ReadIdentifyEquipResponse(pomelo.area.IdentifyEquipResponse obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new pomelo.area.IdentifyEquipResponse(); ProtoReader.NoteObject(obj, source); }
                    obj.s2c_code = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new pomelo.area.IdentifyEquipResponse(); ProtoReader.NoteObject(obj, source); }
                    string s2cMsg = source.ReadString();
                    if (s2cMsg != null) obj.s2c_msg = s2cMsg;
                    continue;
                }
                default:
                {
                    if (obj == null) { obj = new pomelo.area.IdentifyEquipResponse(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { obj = new pomelo.area.IdentifyEquipResponse(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes seven int fields (1 to 7) unconditionally, then each attrs element as a repeated
    /// nested message under field 8, then extension data.
    /// </summary>
    private static void WriteIllusionInfo(pomelo.area.IllusionInfo obj, ProtoBuf.ProtoWriter source)
    {
        if (obj.GetType() != typeof(pomelo.area.IllusionInfo))
            ThrowUnexpectedSubtype(typeof(pomelo.area.IllusionInfo), obj.GetType());
        {
            int fightPower = obj.fightPower;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(fightPower, source);
        }
        {
            int transformLevel = obj.transformLevel;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(transformLevel, source);
        }
        {
            int luckyValue = obj.luckyValue;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(luckyValue, source);
        }
        {
            int luckyLimit = obj.LuckyLimit;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(luckyLimit, source);
        }
        {
            int needUp = obj.NeedUp;
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(needUp, source);
        }
        {
            int successPer = obj.SuccessPer;
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(successPer, source);
        }
        {
            int itemNum = obj.itemNum;
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32(itemNum, source);
        }
        {
            System.Collections.Generic.List<pomelo.AttributeBase> attrs = obj.attrs;
            // A null list and an empty list both produce no field-8 output, so the reader cannot
            // tell them apart.
            if (attrs is null)
            {
            }
            else
            {
                System.Collections.Generic.List<pomelo.AttributeBase> list = attrs;
                foreach (pomelo.AttributeBase attr in list)
                {
                    // Each element gets its own header rather than a packed block; wire type
                    // String marks it as length-delimited.
                    ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, source);
                    // StartSubItem and EndSubItem must be paired around the nested write so the
                    // writer can frame the element with its length prefix.
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(attr, source);
                    WriteAttributeBase(attr, source);
                    ProtoWriter.EndSubItem(token, source);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, source);
    }

    /// <summary>
    /// Fields 1 to 7 are ints; field 8 appends AttributeBase elements; other fields become
    /// extension data.
    /// </summary>
    private static pomelo.area.IllusionInfo ReadIllusionInfo(pomelo.area.IllusionInfo obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null) { obj = new pomelo.area.IllusionInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.fightPower = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null) { obj = new pomelo.area.IllusionInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.transformLevel = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null) { obj = new pomelo.area.IllusionInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.luckyValue = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null) { obj = new pomelo.area.IllusionInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.LuckyLimit = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (obj == null) { obj = new pomelo.area.IllusionInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.NeedUp = source.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if (obj == null) { obj = new pomelo.area.IllusionInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.SuccessPer = source.ReadInt32();
                    continue;
                }
                case 7:
                {
                    if (obj == null) { obj = new pomelo.area.IllusionInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.itemNum = source.ReadInt32();
                    continue;
                }
                case 8:
                {
                    if (obj == null) { obj = new pomelo.area.IllusionInfo(); ProtoReader.NoteObject(obj, source); }
                    System.Collections.Generic.List<pomelo.AttributeBase> attrs = obj.attrs;
                    // An existing list is appended to rather than replaced, so reading into a
                    // populated object adds elements after the ones it already holds.
                    if (attrs is null) attrs = obj.attrs = new System.Collections.Generic.List<pomelo.AttributeBase>();
                    // The current field number is captured so the loop below can keep consuming
                    // adjacent elements with the same number.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<pomelo.AttributeBase> list = attrs;
                        // The token bounds the reader to this element's length, so
                        // ReadAttributeBase stops at the element's end and not at the outer
                        // message's end.
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes ReadAttributeBase create a new element for each entry
                        // instead of merging into an existing one.
                        pomelo.AttributeBase item = ReadAttributeBase(null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                default:
                {
                    if (obj == null) { obj = new pomelo.area.IllusionInfo(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty message still yields a new IllusionInfo whose attrs is whatever its constructor
        // set, since the list is only created here when a field-8 entry is read.
        if (obj == null) { obj = new pomelo.area.IllusionInfo(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
