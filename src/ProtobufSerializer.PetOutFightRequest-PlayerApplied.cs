/*
 * Binary protocol-buffer serialization for a set of request, response and player messages, written
 * as paired static Write and Read methods on the ProtobufSerializer type model. Each writer
 * rejects subclasses, emits fields in ascending field-number order while skipping null or default
 * values for most fields, and finishes by re-emitting any extension data held on the instance.
 * Each reader loops over field headers until the reader reports none remain, creates the instance
 * on the first field it sees, stores unknown fields as extension data, and returns a default
 * instance when no fields were present. PetSkillListResponse nests SkillInfo sub-messages through
 * WriteSkillInfo and ReadSkillInfo, using the sub-item token protocol of ProtoWriter and
 * ProtoReader.
 */
using System;

#pragma warning disable RedundantUsingDirective
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    #region Read/Write Methods

    /// <summary>
    /// Reads a PetOutFightRequest: field 1 is the s2c_petId string and field 2 the s2c_type int32;
    /// a non-null instance argument is filled in place, so values already on it survive unless the
    /// stream carries that field.
    /// </summary>
    private static global::pomelo.area.PetOutFightRequest ReadPetOutFightRequest(global::pomelo.area.PetOutFightRequest instance, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // the returned number picks the case.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The instance is created only when a field actually arrives and is registered
                    // with the reader through NoteObject before any value is stored on it.
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetOutFightRequest(), source);
                    // Repeated occurrences of a scalar field overwrite each other, so the last
                    // value in the stream wins.
                    instance.s2c_petId = source.ReadString ();
                    break;
                case 2:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetOutFightRequest(), source);
                    instance.s2c_type = source.ReadInt32 ();
                    break;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetOutFightRequest(), source);
                    // Unrecognised field numbers are copied into the instance's extension data
                    // rather than skipped, so a matching writer can emit them again through
                    // ProtoWriter.AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers a payload with no fields: the loop never ran, so a zero-length input still
        // returns a new PetOutFightRequest with constructor defaults instead of null.
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetOutFightRequest(), source);
        return instance;
    }

    /// <summary>
    /// Writes a PetOutFightResponse as field 1 s2c_code (varint) and field 2 s2c_msg
    /// (length-delimited string), followed by extension data.
    /// </summary>
    private static void WritePetOutFightResponse(global::pomelo.area.PetOutFightResponse instance, ProtoWriter dest) {
        Type type;
        // Only the exact type is accepted; a subclass would have its extra members silently
        // dropped, so it throws instead.
        if ((type = instance.GetType()) != typeof(global::pomelo.area.PetOutFightResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.PetOutFightResponse), type);
        {
            // s2c_code is written unconditionally, so a code of 0 still appears on the wire as a
            // header plus one zero byte.
            int s2c_code = instance.s2c_code;
            // The header must go out before the value; Variant is the wire type for int32, and a
            // negative code takes ten bytes in this encoding.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(s2c_code, dest);
            }
        
        // Null and empty messages both write nothing, so after a round trip the reader cannot tell
        // them apart; s2c_msg simply keeps whatever value the target instance already had.
        if (instance.s2c_msg != null && instance.s2c_msg != "") {
            string s2c_msg = instance.s2c_msg;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(s2c_msg, dest);
            }
        // Extension data goes after the known fields, keeping unknown fields collected by
        // ReadPetOutFightResponse in the output.
        ProtoWriter.AppendExtensionData(instance, dest);
        }

    /// <summary>
    /// Mirror of WritePetOutFightResponse: field 1 sets s2c_code, field 2 sets s2c_msg, anything
    /// else becomes extension data.
    /// </summary>
    private static global::pomelo.area.PetOutFightResponse ReadPetOutFightResponse(global::pomelo.area.PetOutFightResponse instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetOutFightResponse(), source);
                    instance.s2c_code = source.ReadInt32 ();
                    break;
                case 2:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetOutFightResponse(), source);
                    instance.s2c_msg = source.ReadString ();
                    break;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetOutFightResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetOutFightResponse(), source);
        return instance;
    }

    /// <summary>
    /// Writes a PetReliveRequest, whose only known field is the s2c_petId string as field 1.
    /// </summary>
    private static void WritePetReliveRequest(global::pomelo.area.PetReliveRequest instance, ProtoWriter dest) {
        Type type;
        if ((type = instance.GetType()) != typeof(global::pomelo.area.PetReliveRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.PetReliveRequest), type);
        
        // Unlike the s2c_msg fields, only null is skipped here; an empty string is still written
        // as field 1 with length 0, so it comes back as an empty string.
        if (instance.s2c_petId != null) {
            string s2c_petId = instance.s2c_petId;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(s2c_petId, dest);
            }
        ProtoWriter.AppendExtensionData(instance, dest);
        }

    /// <summary>
    /// Reads field 1 into s2c_petId; other fields are preserved as extension data, and an empty
    /// payload yields a default instance.
    /// </summary>
    private static global::pomelo.area.PetReliveRequest ReadPetReliveRequest(global::pomelo.area.PetReliveRequest instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetReliveRequest(), source);
                    instance.s2c_petId = source.ReadString ();
                    break;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetReliveRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetReliveRequest(), source);
        return instance;
    }

    /// <summary>
    /// Same wire layout as WritePetOutFightResponse: code always written as field 1, message
    /// written as field 2 only when non-empty.
    /// </summary>
    private static void WritePetReliveResponse(global::pomelo.area.PetReliveResponse instance, ProtoWriter dest) {
        Type type;
        // Subclasses are rejected here too, before anything is written to dest.
        if ((type = instance.GetType()) != typeof(global::pomelo.area.PetReliveResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.PetReliveResponse), type);
        {
            int s2c_code = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(s2c_code, dest);
            }
        
        if (instance.s2c_msg != null && instance.s2c_msg != "") {
            string s2c_msg = instance.s2c_msg;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(s2c_msg, dest);
            }
        ProtoWriter.AppendExtensionData(instance, dest);
        }

    /// <summary>
    /// Reads a PetReliveResponse with the same field numbers and types that WritePetReliveResponse
    /// produces.
    /// </summary>
    private static global::pomelo.area.PetReliveResponse ReadPetReliveResponse(global::pomelo.area.PetReliveResponse instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetReliveResponse(), source);
                    instance.s2c_code = source.ReadInt32 ();
                    break;
                case 2:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetReliveResponse(), source);
                    instance.s2c_msg = source.ReadString ();
                    break;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetReliveResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetReliveResponse(), source);
        return instance;
    }

    /// <summary>
    /// Writes a PetSkillListRequest: field 1 carries s2c_petId when it is not null, then extension
    /// data.
    /// </summary>
    private static void WritePetSkillListRequest(global::pomelo.area.PetSkillListRequest instance, ProtoWriter dest) {
        Type type;
        if ((type = instance.GetType()) != typeof(global::pomelo.area.PetSkillListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.PetSkillListRequest), type);
        
        if (instance.s2c_petId != null) {
            string s2c_petId = instance.s2c_petId;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(s2c_petId, dest);
            }
        ProtoWriter.AppendExtensionData(instance, dest);
        }

    /// <summary>
    /// Reads field 1 into s2c_petId and keeps every other field as extension data.
    /// </summary>
    private static global::pomelo.area.PetSkillListRequest ReadPetSkillListRequest(global::pomelo.area.PetSkillListRequest instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetSkillListRequest(), source);
                    instance.s2c_petId = source.ReadString ();
                    break;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetSkillListRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetSkillListRequest(), source);
        return instance;
    }

    /// <summary>
    /// Writes a PetSkillListResponse: code and message as in the other responses, then each element
    /// of s2c_data as a separate length-delimited field 3.
    /// </summary>
    private static void WritePetSkillListResponse(global::pomelo.area.PetSkillListResponse instance, ProtoWriter dest) {
        Type type;
        if ((type = instance.GetType()) != typeof(global::pomelo.area.PetSkillListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.PetSkillListResponse), type);
        {
            int s2c_code = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(s2c_code, dest);
            }
        
        if (instance.s2c_msg != null && instance.s2c_msg != "") {
            string s2c_msg = instance.s2c_msg;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(s2c_msg, dest);
            }
        
        // A null list and an empty list both produce no field 3 at all, so the reader cannot
        // distinguish them.
        if (instance.s2c_data != null) {
            List<global::pomelo.area.SkillInfo> s2c_data = instance.s2c_data;
            foreach (var child in s2c_data) {
                // Each element gets its own header because embedded messages cannot use packed
                // encoding; three skills produce three field-3 entries.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem opens a length-prefixed region for the child; the returned token
                // must be handed to EndSubItem after the body is written so the length can be
                // completed, and the calls must nest in this order.
                var token = ProtoWriter.StartSubItem(child, dest);
                // WriteSkillInfo writes only the child's own fields into the open sub-item.
                WriteSkillInfo(child, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
        }

    /// <summary>
    /// Reads a PetSkillListResponse; field 3 entries are decoded as SkillInfo sub-messages and
    /// appended to s2c_data.
    /// </summary>
    private static global::pomelo.area.PetSkillListResponse ReadPetSkillListResponse(global::pomelo.area.PetSkillListResponse instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetSkillListResponse(), source);
                    instance.s2c_code = source.ReadInt32 ();
                    break;
                case 2:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetSkillListResponse(), source);
                    instance.s2c_msg = source.ReadString ();
                    break;
                case 3:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetSkillListResponse(), source);
                    // An existing list is appended to, not replaced: merging three streamed skills
                    // into an instance that already holds two leaves five.
                    List<global::pomelo.area.SkillInfo> list = instance.s2c_data;
                    if (list == null)
                        list = instance.s2c_data = new List<global::pomelo.area.SkillInfo>();
                    // The field number is saved so the inner loop can keep consuming consecutive
                    // entries of the same repeated field.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the outer ReadFieldHeader has already consumed
                    // the first element's header.
                    do {
                        // StartSubItem confines reading to the element's length prefix, so
                        // ReadSkillInfo stops at the element's end; passing null makes each
                        // element a fresh SkillInfo.
                        var token = ProtoReader.StartSubItem(source);
                        var obj = ReadSkillInfo(null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(obj);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetSkillListResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PetSkillListResponse(), source);
        return instance;
    }

    /// <summary>
    /// Writes a PickItemRequest with two c2s strings: c2s_instanceId as field 1 and c2s_itemId as
    /// field 2, each skipped only when null.
    /// </summary>
    private static void WritePickItemRequest(global::pomelo.area.PickItemRequest instance, ProtoWriter dest) {
        Type type;
        if ((type = instance.GetType()) != typeof(global::pomelo.area.PickItemRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.PickItemRequest), type);
        
        if (instance.c2s_instanceId != null) {
            string c2s_instanceId = instance.c2s_instanceId;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(c2s_instanceId, dest);
            }
        
        if (instance.c2s_itemId != null) {
            string c2s_itemId = instance.c2s_itemId;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(c2s_itemId, dest);
            }
        ProtoWriter.AppendExtensionData(instance, dest);
        }

    /// <summary>
    /// Reads field 1 into c2s_instanceId and field 2 into c2s_itemId; with both absent the returned
    /// instance keeps its constructor values.
    /// </summary>
    private static global::pomelo.area.PickItemRequest ReadPickItemRequest(global::pomelo.area.PickItemRequest instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PickItemRequest(), source);
                    instance.c2s_instanceId = source.ReadString ();
                    break;
                case 2:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PickItemRequest(), source);
                    instance.c2s_itemId = source.ReadString ();
                    break;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PickItemRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PickItemRequest(), source);
        return instance;
    }

    /// <summary>
    /// Writes a PickItemResponse in the shared response layout: field 1 code always, field 2
    /// message when non-empty.
    /// </summary>
    private static void WritePickItemResponse(global::pomelo.area.PickItemResponse instance, ProtoWriter dest) {
        Type type;
        if ((type = instance.GetType()) != typeof(global::pomelo.area.PickItemResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.PickItemResponse), type);
        {
            int s2c_code = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(s2c_code, dest);
            }
        
        if (instance.s2c_msg != null && instance.s2c_msg != "") {
            string s2c_msg = instance.s2c_msg;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(s2c_msg, dest);
            }
        ProtoWriter.AppendExtensionData(instance, dest);
        }

    /// <summary>
    /// Reads a PickItemResponse, pairing with WritePickItemResponse field for field.
    /// </summary>
    private static global::pomelo.area.PickItemResponse ReadPickItemResponse(global::pomelo.area.PickItemResponse instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PickItemResponse(), source);
                    instance.s2c_code = source.ReadInt32 ();
                    break;
                case 2:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PickItemResponse(), source);
                    instance.s2c_msg = source.ReadString ();
                    break;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PickItemResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PickItemResponse(), source);
        return instance;
    }

    /// <summary>
    /// Writes a Player as nine fields; int fields are skipped when 0, id and line when null, and
    /// name when null or empty, so a Player with only an id set writes a single field.
    /// </summary>
    private static void WritePlayer(global::pomelo.area.Player instance, ProtoWriter dest) {
        Type type;
        if ((type = instance.GetType()) != typeof(global::pomelo.area.Player)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.Player), type);
        
        if (instance.id != null) {
            string id = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
            }
        
        // Skipping zero means the reader leaves pro untouched, so a 0 only survives a round trip
        // if the target instance already holds 0.
        if (instance.pro != 0) {
            int pro = instance.pro;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pro, dest);
            }
        
        if (instance.name != null && instance.name != "") {
            string name = instance.name;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
            }
        
        if (instance.level != 0) {
            int level = instance.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
            }
        
        if (instance.upLevel != 0) {
            int upLevel = instance.upLevel;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(upLevel, dest);
            }
        
        // line, like id, is skipped only on null; an empty line is written with length 0.
        if (instance.line != null) {
            string line = instance.line;
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(line, dest);
            }
        
        if (instance.isInvited != 0) {
            int isInvited = instance.isInvited;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isInvited, dest);
            }
        
        if (instance.vip != 0) {
            int vip = instance.vip;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(vip, dest);
            }
        
        if (instance.fightPower != 0) {
            int fightPower = instance.fightPower;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fightPower, dest);
            }
        // Unknown fields gathered by ReadPlayer are written back after field 9.
        ProtoWriter.AppendExtensionData(instance, dest);
        }

    /// <summary>
    /// Reads a Player: fields 1, 3 and 6 are strings and fields 2, 4, 5, 7, 8 and 9 are int32
    /// varints, matching WritePlayer's numbering.
    /// </summary>
    private static global::pomelo.area.Player ReadPlayer(global::pomelo.area.Player instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.Player(), source);
                    instance.id = source.ReadString ();
                    break;
                case 2:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.Player(), source);
                    instance.pro = source.ReadInt32 ();
                    break;
                case 3:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.Player(), source);
                    instance.name = source.ReadString ();
                    break;
                case 4:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.Player(), source);
                    instance.level = source.ReadInt32 ();
                    break;
                case 5:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.Player(), source);
                    instance.upLevel = source.ReadInt32 ();
                    break;
                case 6:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.Player(), source);
                    instance.line = source.ReadString ();
                    break;
                case 7:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.Player(), source);
                    instance.isInvited = source.ReadInt32 ();
                    break;
                case 8:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.Player(), source);
                    instance.vip = source.ReadInt32 ();
                    break;
                case 9:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.Player(), source);
                    instance.fightPower = source.ReadInt32 ();
                    break;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.Player(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.Player(), source);
        return instance;
    }

    /// <summary>
    /// Writes a PlayerApplied; fields 1 to 6 match Player, but field 7 here is fightPower, field 8
    /// the messageId string and field 9 messageType, so the two messages are not interchangeable on
    /// the wire.
    /// </summary>
    private static void WritePlayerApplied(global::pomelo.area.PlayerApplied instance, ProtoWriter dest) {
        Type type;
        if ((type = instance.GetType()) != typeof(global::pomelo.area.PlayerApplied)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.PlayerApplied), type);
        
        if (instance.id != null) {
            string id = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
            }
        
        if (instance.pro != 0) {
            int pro = instance.pro;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pro, dest);
            }
        
        if (instance.name != null && instance.name != "") {
            string name = instance.name;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
            }
        
        if (instance.level != 0) {
            int level = instance.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
            }
        
        if (instance.upLevel != 0) {
            int upLevel = instance.upLevel;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(upLevel, dest);
            }
        
        if (instance.line != null) {
            string line = instance.line;
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(line, dest);
            }
        
        if (instance.fightPower != 0) {
            int fightPower = instance.fightPower;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fightPower, dest);
            }
        
        // messageId is skipped only when null; an empty id is still sent.
        if (instance.messageId != null) {
            string messageId = instance.messageId;
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(messageId, dest);
            }
            {
            // messageType is written unconditionally, unlike the other int fields in this method,
            // so a 0 value still appears as field 9.
            int messageType = instance.messageType;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(messageType, dest);
            }
        ProtoWriter.AppendExtensionData(instance, dest);
        }

    /// <summary>
    /// Reads a PlayerApplied using the numbering of WritePlayerApplied, with unknown fields kept as
    /// extension data and an empty payload giving a default instance.
    /// </summary>
    private static global::pomelo.area.PlayerApplied ReadPlayerApplied(global::pomelo.area.PlayerApplied instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PlayerApplied(), source);
                    instance.id = source.ReadString ();
                    break;
                case 2:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PlayerApplied(), source);
                    instance.pro = source.ReadInt32 ();
                    break;
                case 3:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PlayerApplied(), source);
                    instance.name = source.ReadString ();
                    break;
                case 4:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PlayerApplied(), source);
                    instance.level = source.ReadInt32 ();
                    break;
                case 5:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PlayerApplied(), source);
                    instance.upLevel = source.ReadInt32 ();
                    break;
                case 6:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PlayerApplied(), source);
                    instance.line = source.ReadString ();
                    break;
                case 7:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PlayerApplied(), source);
                    instance.fightPower = source.ReadInt32 ();
                    break;
                case 8:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PlayerApplied(), source);
                    instance.messageId = source.ReadString ();
                    break;
                case 9:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PlayerApplied(), source);
                    instance.messageType = source.ReadInt32 ();
                    break;
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PlayerApplied(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.PlayerApplied(), source);
        return instance;
    }

    #endregion
}
