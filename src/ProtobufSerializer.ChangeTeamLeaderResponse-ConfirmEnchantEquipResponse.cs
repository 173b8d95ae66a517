/*
 * Converts a set of area message types to and from the protobuf wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each type gets a Write method, which emits its fields in
 * field-number order and then re-emits any unknown fields kept from an earlier read. Each type
 * also gets a Read method, which loops over field headers, fills or creates the instance, and
 * stores unrecognised fields as extension data. Nested and repeated messages are framed with
 * StartSubItem/EndSubItem and delegate to the matching Write/Read method of the inner type, such
 * as WriteItemDetail or ReadCommonProperty. Read methods never return null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel 
{

    /// <summary>
    /// Reads fields until the current message ends. It fills the passed instance, or creates one
    /// when null is passed. Field 1 becomes s2c_code and field 2 becomes s2c_msg. Any other field
    /// number is kept as extension data, so a later Write can send it back unchanged. When an
    /// existing instance is passed, fields absent from the stream keep their old values, so the
    /// call merges rather than replaces.
    /// </summary>
    private static pomelo.area.ChangeTeamLeaderResponse ReadChangeTeamLeaderResponse(pomelo.area.ChangeTeamLeaderResponse instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the enclosing sub-item or of the stream, which
        // ends the loop. Field numbers are never 0, so a real field is never mistaken for the end.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only once a field arrives. NoteObject registers the
                    // new object with the reader before its fields are filled. The same guard is
                    // repeated in every case so that any field can be the first one seen.
                    if(instance == null)
                    {
                        pomelo.area.ChangeTeamLeaderResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangeTeamLeaderResponse(), source);
                        instance = _tmp1;
                    }
                    // If field 1 appears more than once, each read overwrites the last, so the
                    // final value in the stream wins.
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        pomelo.area.ChangeTeamLeaderResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangeTeamLeaderResponse(), source);
                        instance = _tmp1;
                    }
                    string _tmp3 = source.ReadString();
                    // The null check keeps an existing s2c_msg from being overwritten with null.
                    if(_tmp3 != null)
                        instance.s2c_msg = _tmp3;
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.ChangeTeamLeaderResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangeTeamLeaderResponse(), source);
                        instance = _tmp1;
                    }
                    // Unknown field numbers are copied into the instance's extension store instead
                    // of being skipped. This keeps newer fields intact through a read-then-write
                    // round trip.
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty message, where the loop never runs, still yields a fresh default instance.
        // Callers therefore always receive a non-null object.
        if(instance == null)
        {
            pomelo.area.ChangeTeamLeaderResponse _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangeTeamLeaderResponse(), source);
            instance = _tmp1;
        }
        return instance;
    }

    /// <summary>
    /// Writes c2s_model as field 1 with no zero check, so a value of 0 still produces a header and
    /// a one-byte varint. A negative value is sign-extended to a 10-byte varint, as protobuf does
    /// for int32.
    /// </summary>
    private static void WriteChangPkModelRequest(pomelo.area.ChangPkModelRequest instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws instead of being silently
        // written as its base type, which would lose its extra fields.
        if(instance.GetType() != typeof(pomelo.area.ChangPkModelRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangPkModelRequest), instance.GetType());
        int _tmp1 = instance.c2s_model;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp1, dest);
        // Unknown fields captured by ReadChangPkModelRequest are appended after the known ones, so
        // a round trip keeps them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Handles only field 1, c2s_model. Every other field number goes to extension data. Passing an
    /// existing instance merges into it, and passing null creates one.
    /// </summary>
    private static pomelo.area.ChangPkModelRequest ReadChangPkModelRequest(pomelo.area.ChangPkModelRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        pomelo.area.ChangPkModelRequest _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangPkModelRequest(), source);
                        instance = _tmp1;
                    }
                    instance.c2s_model = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.ChangPkModelRequest _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangPkModelRequest(), source);
                        instance = _tmp1;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null)
        {
            pomelo.area.ChangPkModelRequest _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangPkModelRequest(), source);
            instance = _tmp1;
        }
        return instance;
    }

    /// <summary>
    /// Writes field 1 always, field 2 only for a non-empty message, and field 3 only when non-zero.
    /// For example, code 0, msg "" and currentModel 2 writes just field 1 with value 0 and field 3
    /// with value 2. The reader then leaves s2c_msg at its default.
    /// </summary>
    private static void WriteChangPkModelRespone(pomelo.area.ChangPkModelRespone instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ChangPkModelRespone))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangPkModelRespone), instance.GetType());
        int _tmp1 = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp1, dest);
        string _tmp2 = instance.s2c_msg;
        if(_tmp2 != null && _tmp2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmp2, dest);
        }
        // s2c_currentModel is skipped at 0. On read, a freshly created instance keeps 0, but a
        // merged instance keeps whatever value it already held.
        int _tmp3 = instance.s2c_currentModel;
        if(_tmp3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_tmp3, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads s2c_code (1), s2c_msg (2) and s2c_currentModel (3). When field 3 is absent, a newly
    /// created instance keeps its default, which for an int is 0, matching what
    /// WriteChangPkModelRespone omits.
    /// </summary>
    private static pomelo.area.ChangPkModelRespone ReadChangPkModelRespone(pomelo.area.ChangPkModelRespone instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        pomelo.area.ChangPkModelRespone _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangPkModelRespone(), source);
                        instance = _tmp1;
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        pomelo.area.ChangPkModelRespone _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangPkModelRespone(), source);
                        instance = _tmp1;
                    }
                    string _tmp3 = source.ReadString();
                    if(_tmp3 != null)
                        instance.s2c_msg = _tmp3;
                    break;
                case 3:
                    if(instance == null)
                    {
                        pomelo.area.ChangPkModelRespone _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangPkModelRespone(), source);
                        instance = _tmp1;
                    }
                    instance.s2c_currentModel = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.ChangPkModelRespone _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangPkModelRespone(), source);
                        instance = _tmp1;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null)
        {
            pomelo.area.ChangPkModelRespone _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChangPkModelRespone(), source);
            instance = _tmp1;
        }
        return instance;
    }

    /// <summary>
    /// Unlike s2c_msg elsewhere, c2s_id is skipped only when null. An empty string is still written
    /// as a field-1 header followed by a zero length, so the reader receives "" rather than null.
    /// </summary>
    private static void WriteChatEquipDetailRequest(pomelo.area.ChatEquipDetailRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ChatEquipDetailRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChatEquipDetailRequest), instance.GetType());
        string _tmp1 = instance.c2s_id;
        if(_tmp1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(_tmp1, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads only c2s_id from field 1. A zero-length string arrives as "" and is assigned, because
    /// only null is filtered out.
    /// </summary>
    private static pomelo.area.ChatEquipDetailRequest ReadChatEquipDetailRequest(pomelo.area.ChatEquipDetailRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        pomelo.area.ChatEquipDetailRequest _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChatEquipDetailRequest(), source);
                        instance = _tmp1;
                    }
                    string _tmp2 = source.ReadString();
                    if(_tmp2 != null)
                        instance.c2s_id = _tmp2;
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.ChatEquipDetailRequest _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChatEquipDetailRequest(), source);
                        instance = _tmp1;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null)
        {
            pomelo.area.ChatEquipDetailRequest _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChatEquipDetailRequest(), source);
            instance = _tmp1;
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_code always, and s2c_msg when it is neither null nor empty. s2c_data is written
    /// as a nested ItemDetail message only when it is non-null.
    /// </summary>
    private static void WriteChatEquipDetailResponse(pomelo.area.ChatEquipDetailResponse instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ChatEquipDetailResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChatEquipDetailResponse), instance.GetType());
        int _tmp1 = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp1, dest);
        string _tmp2 = instance.s2c_msg;
        if(_tmp2 != null && _tmp2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmp2, dest);
        }
        pomelo.item.ItemDetail _tmp3 = instance.s2c_data;
        if(_tmp3 != null)
        {
            // A nested message uses the length-delimited wire type. StartSubItem opens the
            // sub-item and returns a token, WriteItemDetail fills it, and EndSubItem with the same
            // token closes it and records its length. The calls must stay paired and in this
            // order.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken _tmp4 = ProtoWriter.StartSubItem(_tmp3, dest);
            WriteItemDetail(_tmp3, dest);
            ProtoWriter.EndSubItem(_tmp4, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads s2c_code, s2c_msg and a nested s2c_data. Other field numbers become extension data.
    /// </summary>
    private static pomelo.area.ChatEquipDetailResponse ReadChatEquipDetailResponse(pomelo.area.ChatEquipDetailResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        pomelo.area.ChatEquipDetailResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChatEquipDetailResponse(), source);
                        instance = _tmp1;
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        pomelo.area.ChatEquipDetailResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChatEquipDetailResponse(), source);
                        instance = _tmp1;
                    }
                    string _tmp3 = source.ReadString();
                    if(_tmp3 != null)
                        instance.s2c_msg = _tmp3;
                    break;
                case 3:
                    if(instance == null)
                    {
                        pomelo.area.ChatEquipDetailResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChatEquipDetailResponse(), source);
                        instance = _tmp1;
                    }
                    // The current s2c_data is passed into ReadItemDetail, so a nested message
                    // merges into the existing ItemDetail. If field 3 appears twice, the second
                    // occurrence updates the same object.
                    pomelo.item.ItemDetail _tmp4 = instance.s2c_data;
                    // StartSubItem limits the reader to the nested message's length. Inside
                    // ReadItemDetail, ReadFieldHeader then returns 0 at the sub-item's end, and
                    // EndSubItem restores the outer limit.
                    SubItemToken _tmp5 = ProtoReader.StartSubItem(source);
                    pomelo.item.ItemDetail _tmp6 = ReadItemDetail(_tmp4, source);
                    ProtoReader.EndSubItem(_tmp5, source);
                    pomelo.item.ItemDetail _tmp7 = _tmp6;
                    // The null guard stops a failed or empty inner read from clearing an existing
                    // s2c_data.
                    if(_tmp7 != null)
                        instance.s2c_data = _tmp7;
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.ChatEquipDetailResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChatEquipDetailResponse(), source);
                        instance = _tmp1;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null)
        {
            pomelo.area.ChatEquipDetailResponse _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.ChatEquipDetailResponse(), source);
            instance = _tmp1;
        }
        return instance;
    }

    /// <summary>
    /// Both strings are written when non-null, including empty ones. s2c_key goes to field 1 and
    /// s2c_value to field 2, each independently, so either may be absent from the output.
    /// </summary>
    private static void WriteClientConfigPush(pomelo.area.ClientConfigPush instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ClientConfigPush))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ClientConfigPush), instance.GetType());
        string _tmp1 = instance.s2c_key;
        if(_tmp1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(_tmp1, dest);
        }
        string _tmp2 = instance.s2c_value;
        if(_tmp2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmp2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills s2c_key from field 1 and s2c_value from field 2. When one is missing from the stream,
    /// a new instance leaves that field at its default.
    /// </summary>
    private static pomelo.area.ClientConfigPush ReadClientConfigPush(pomelo.area.ClientConfigPush instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        pomelo.area.ClientConfigPush _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ClientConfigPush(), source);
                        instance = _tmp1;
                    }
                    string _tmp2 = source.ReadString();
                    if(_tmp2 != null)
                        instance.s2c_key = _tmp2;
                    break;
                case 2:
                    if(instance == null)
                    {
                        pomelo.area.ClientConfigPush _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ClientConfigPush(), source);
                        instance = _tmp1;
                    }
                    string _tmp3 = source.ReadString();
                    if(_tmp3 != null)
                        instance.s2c_value = _tmp3;
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.ClientConfigPush _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ClientConfigPush(), source);
                        instance = _tmp1;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null)
        {
            pomelo.area.ClientConfigPush _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.ClientConfigPush(), source);
            instance = _tmp1;
        }
        return instance;
    }

    /// <summary>
    /// c2s_destID and c2s_num are always written, and c2s_gridIndex only when non-zero. For
    /// example, destID 5, num 0 and gridIndex 0 produce bytes 08 05 10 00. Field 3 is left out
    /// because a reader's default for it is already 0.
    /// </summary>
    private static void WriteCombineRequest(pomelo.area.CombineRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.CombineRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CombineRequest), instance.GetType());
        int _tmp1 = instance.c2s_destID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp1, dest);
        int _tmp2 = instance.c2s_num;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp2, dest);
        int _tmp3 = instance.c2s_gridIndex;
        if(_tmp3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_tmp3, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the three int fields of CombineRequest by number: 1 for c2s_destID, 2 for c2s_num and
    /// 3 for c2s_gridIndex. If a field repeats, the last value read is the one kept.
    /// </summary>
    private static pomelo.area.CombineRequest ReadCombineRequest(pomelo.area.CombineRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        pomelo.area.CombineRequest _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CombineRequest(), source);
                        instance = _tmp1;
                    }
                    instance.c2s_destID = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        pomelo.area.CombineRequest _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CombineRequest(), source);
                        instance = _tmp1;
                    }
                    instance.c2s_num = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        pomelo.area.CombineRequest _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CombineRequest(), source);
                        instance = _tmp1;
                    }
                    instance.c2s_gridIndex = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.CombineRequest _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CombineRequest(), source);
                        instance = _tmp1;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null)
        {
            pomelo.area.CombineRequest _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.CombineRequest(), source);
            instance = _tmp1;
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_code unconditionally and s2c_msg only when it has text. Any captured unknown
    /// fields follow.
    /// </summary>
    private static void WriteCombineResponse(pomelo.area.CombineResponse instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.CombineResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CombineResponse), instance.GetType());
        int _tmp1 = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp1, dest);
        string _tmp2 = instance.s2c_msg;
        if(_tmp2 != null && _tmp2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmp2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads s2c_code and s2c_msg, and keeps any other field number as extension data for a later
    /// write.
    /// </summary>
    private static pomelo.area.CombineResponse ReadCombineResponse(pomelo.area.CombineResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        pomelo.area.CombineResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CombineResponse(), source);
                        instance = _tmp1;
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        pomelo.area.CombineResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CombineResponse(), source);
                        instance = _tmp1;
                    }
                    string _tmp3 = source.ReadString();
                    if(_tmp3 != null)
                        instance.s2c_msg = _tmp3;
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.CombineResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CombineResponse(), source);
                        instance = _tmp1;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null)
        {
            pomelo.area.CombineResponse _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.CombineResponse(), source);
            instance = _tmp1;
        }
        return instance;
    }

    /// <summary>
    /// attrName is skipped only when null. value and isFormat are always written, even at 0, so
    /// each CommonProperty carries at least four bytes for those two fields.
    /// </summary>
    private static void WriteCommonProperty(pomelo.area.CommonProperty instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.CommonProperty))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CommonProperty), instance.GetType());
        string _tmp1 = instance.attrName;
        if(_tmp1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(_tmp1, dest);
        }
        int _tmp2 = instance.value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp2, dest);
        int _tmp3 = instance.isFormat;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp3, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Builds one CommonProperty from fields 1 to 3. ReadCommonPropertyPush calls it once per list
    /// element, passing null, so each element is a new object.
    /// </summary>
    private static pomelo.area.CommonProperty ReadCommonProperty(pomelo.area.CommonProperty instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        pomelo.area.CommonProperty _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CommonProperty(), source);
                        instance = _tmp1;
                    }
                    string _tmp2 = source.ReadString();
                    if(_tmp2 != null)
                        instance.attrName = _tmp2;
                    break;
                case 2:
                    if(instance == null)
                    {
                        pomelo.area.CommonProperty _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CommonProperty(), source);
                        instance = _tmp1;
                    }
                    instance.value = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        pomelo.area.CommonProperty _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CommonProperty(), source);
                        instance = _tmp1;
                    }
                    instance.isFormat = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.CommonProperty _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CommonProperty(), source);
                        instance = _tmp1;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null)
        {
            pomelo.area.CommonProperty _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.CommonProperty(), source);
            instance = _tmp1;
        }
        return instance;
    }

    /// <summary>
    /// s2c_code and s2c_type are always written. Each element of s2c_property is then written as a
    /// separate field-3 sub-message, so a list of three entries produces three field-3 headers. A
    /// null list writes nothing for field 3, and so does an empty list.
    /// </summary>
    private static void WriteCommonPropertyPush(pomelo.area.CommonPropertyPush instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.CommonPropertyPush))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CommonPropertyPush), instance.GetType());
        int _tmp1 = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp1, dest);
        int _tmp2 = instance.s2c_type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp2, dest);
        List<pomelo.area.CommonProperty> _tmp3 = instance.s2c_property;
        if(_tmp3 != null)
        {
            List<pomelo.area.CommonProperty>.Enumerator _tmp4 = _tmp3.GetEnumerator();
            try
            {
                while(_tmp4.MoveNext())
                {
                    pomelo.area.CommonProperty _tmp5 = _tmp4.Current;
                    // Each list entry gets its own header and length-delimited sub-item, the
                    // standard unpacked form for repeated message fields. The reader rebuilds the
                    // list by appending one element per field-3 occurrence.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken _tmp6 = ProtoWriter.StartSubItem(_tmp5, dest);
                    // WriteCommonProperty also checks the element's exact type. Calling it on a
                    // null element throws when it reads the element's type.
                    WriteCommonProperty(_tmp5, dest);
                    ProtoWriter.EndSubItem(_tmp6, dest);
                }
            }
            finally
            {
                // The enumerator is disposed in finally even if a write throws partway through the
                // list.
                _tmp4.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads s2c_code, s2c_type and the repeated s2c_property. List entries are appended, so
    /// reading into an existing instance adds to its list rather than replacing it.
    /// </summary>
    private static pomelo.area.CommonPropertyPush ReadCommonPropertyPush(pomelo.area.CommonPropertyPush instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        pomelo.area.CommonPropertyPush _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CommonPropertyPush(), source);
                        instance = _tmp1;
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        pomelo.area.CommonPropertyPush _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CommonPropertyPush(), source);
                        instance = _tmp1;
                    }
                    instance.s2c_type = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        pomelo.area.CommonPropertyPush _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CommonPropertyPush(), source);
                        instance = _tmp1;
                    }
                    List<pomelo.area.CommonProperty> _tmp4 = instance.s2c_property;
                    // The list is created only when field 3 first arrives. If no field 3 appears,
                    // a new instance keeps whatever s2c_property its constructor set.
                    if(_tmp4 == null)
                        _tmp4 = instance.s2c_property = new List<pomelo.area.CommonProperty>();
                    // The current field number is saved because TryReadFieldHeader needs it to
                    // recognise the next entry of the same field.
                    fieldNumber = source.FieldNumber;
                    // The do-while reads the entry whose header was already consumed, then keeps
                    // reading while the next header is also field 3. For example, three
                    // back-to-back field-3 entries are read in one pass. Entries separated by
                    // other fields return to this case through the outer loop and are still
                    // appended.
                    do
                    {
                        SubItemToken _tmp5 = ProtoReader.StartSubItem(source);
                        // null is passed so that each element is a new CommonProperty instead of a
                        // merge into a previous element.
                        pomelo.area.CommonProperty _tmp6 = ReadCommonProperty(null, source);
                        ProtoReader.EndSubItem(_tmp5, source);
                        _tmp4.Add(_tmp6);
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.CommonPropertyPush _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.CommonPropertyPush(), source);
                        instance = _tmp1;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null)
        {
            pomelo.area.CommonPropertyPush _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.CommonPropertyPush(), source);
            instance = _tmp1;
        }
        return instance;
    }

    /// <summary>
    /// Writes c2s_pos as field 1 with no zero check, so position 0 is still sent. Unknown fields
    /// kept from a previous read follow it.
    /// </summary>
    private static void WriteConfirmEnchantEquipRequest(pomelo.area.ConfirmEnchantEquipRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ConfirmEnchantEquipRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ConfirmEnchantEquipRequest), instance.GetType());
        int _tmp1 = instance.c2s_pos;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp1, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads c2s_pos from field 1. Every other field number is stored as extension data.
    /// </summary>
    private static pomelo.area.ConfirmEnchantEquipRequest ReadConfirmEnchantEquipRequest(pomelo.area.ConfirmEnchantEquipRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        pomelo.area.ConfirmEnchantEquipRequest _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ConfirmEnchantEquipRequest(), source);
                        instance = _tmp1;
                    }
                    instance.c2s_pos = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.ConfirmEnchantEquipRequest _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ConfirmEnchantEquipRequest(), source);
                        instance = _tmp1;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null)
        {
            pomelo.area.ConfirmEnchantEquipRequest _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.ConfirmEnchantEquipRequest(), source);
            instance = _tmp1;
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_code always and s2c_msg only when it is non-empty. The empty check means a reader
    /// sees an absent field, not "".
    /// </summary>
    private static void WriteConfirmEnchantEquipResponse(pomelo.area.ConfirmEnchantEquipResponse instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ConfirmEnchantEquipResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ConfirmEnchantEquipResponse), instance.GetType());
        int _tmp1 = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp1, dest);
        string _tmp2 = instance.s2c_msg;
        if(_tmp2 != null && _tmp2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmp2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads s2c_code and s2c_msg. When field 2 is absent, a new instance keeps its default message
    /// and a merged instance keeps its old one.
    /// </summary>
    private static pomelo.area.ConfirmEnchantEquipResponse ReadConfirmEnchantEquipResponse(pomelo.area.ConfirmEnchantEquipResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        pomelo.area.ConfirmEnchantEquipResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ConfirmEnchantEquipResponse(), source);
                        instance = _tmp1;
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        pomelo.area.ConfirmEnchantEquipResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ConfirmEnchantEquipResponse(), source);
                        instance = _tmp1;
                    }
                    string _tmp3 = source.ReadString();
                    if(_tmp3 != null)
                        instance.s2c_msg = _tmp3;
                    break;
                default:
                    if(instance == null)
                    {
                        pomelo.area.ConfirmEnchantEquipResponse _tmp1;
                        ProtoReader.NoteObject(_tmp1 = new pomelo.area.ConfirmEnchantEquipResponse(), source);
                        instance = _tmp1;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance == null)
        {
            pomelo.area.ConfirmEnchantEquipResponse _tmp1;
            ProtoReader.NoteObject(_tmp1 = new pomelo.area.ConfirmEnchantEquipResponse(), source);
            instance = _tmp1;
        }
        return instance;
    }
}
