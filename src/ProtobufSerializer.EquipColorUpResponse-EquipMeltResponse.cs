/*
 * Converts a set of equipment request, response and push messages between object form and the
 * protobuf wire format, using one static Read or Write method per message. Each writer first
 * rejects any runtime type other than the exact message type. It then writes the known fields in
 * ascending field-number order. Nested EquipPos and MiniItem values go to WriteEquipPos and
 * WriteMiniItem inside a length-prefixed sub-item, and any unknown fields kept on the object are
 * appended last. Each reader loops over field headers, creates its target lazily, merges nested
 * values through ReadEquipPos and keeps unrecognised fields as extension data. No reader here
 * returns null, even for empty input.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Merges the fields of one EquipColorUpResponse from the reader into obj, or into a new
    /// instance when obj is null, and returns the filled object. Field 1 becomes s2c_code and field
    /// 2 becomes s2c_msg. Any other field number is kept as extension data. A later field with the
    /// same number overwrites an earlier one.
    /// </summary>
    private static pomelo.area.EquipColorUpResponse ReadEquipColorUpResponse(pomelo.area.EquipColorUpResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop. Protobuf field numbers start at 1, so a valid field never stops it early.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The object is created only when a field actually arrives, so an obj passed
                    // in by the caller is merged into rather than replaced.
                    if (obj == null)
                    {
                        pomelo.area.EquipColorUpResponse newObject = new pomelo.area.EquipColorUpResponse();
                        // The new instance is registered with the reader before any field is
                        // assigned, so the reader already knows it while its contents are still
                        // being read.
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // There is no range check: any 32-bit value on the wire, negatives included,
                    // is stored as is.
                    obj.s2c_code = reader.ReadInt32();
                    // continue skips the unknown-field fallback after the switch, which must only
                    // see field numbers this method does not handle.
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipColorUpResponse newObject = new pomelo.area.EquipColorUpResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    string message = reader.ReadString();
                    // A null from ReadString leaves the current s2c_msg untouched rather than
                    // clearing it. The writers skip empty strings, so an empty message travels as
                    // an absent field 2.
                    if (message != null)
                    {
                        obj.s2c_msg = message;
                    }
                    continue;
                }
            }
            // This is reached only for field numbers the switch does not handle, because every
            // handled case ends with continue. For example, a field 9 from a sender with a wider
            // message is stored on obj instead of being lost.
            if (obj == null)
            {
                pomelo.area.EquipColorUpResponse newObject = new pomelo.area.EquipColorUpResponse();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            // Stores the unrecognised field on obj. The matching ProtoWriter.AppendExtensionData
            // call in a writer puts it back after the known fields.
            reader.AppendExtensionData(obj);
        }
        // Covers an empty message, where the loop body never ran. The caller still gets a
        // registered instance with default values, so the result needs no null check.
        if (obj == null)
        {
            pomelo.area.EquipColorUpResponse newObject = new pomelo.area.EquipColorUpResponse();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }
        return obj;
    }
    /// <summary>
    /// Serialises an EquipInheritPush as up to five fields in numeric order: code, message, the
    /// source and destination EquipPos, and gold.
    /// </summary>
    private static void WriteEquipInheritPush(pomelo.area.EquipInheritPush obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws instead of being written
        // with only the base-class fields.
        if (obj.GetType() != typeof(pomelo.area.EquipInheritPush))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipInheritPush), obj.GetType());
        }
        // s2c_code is written unconditionally, even when it is 0, unlike the optional int below.
        // Every output of this writer therefore carries field 1.
        int s2c_code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        // Null and empty strings are both skipped, so the reader sees no field 2 and leaves
        // s2c_msg at whatever the target already held.
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        pomelo.area.EquipPos s2c_sourceEquip = obj.s2c_sourceEquip;
        if (s2c_sourceEquip != null)
        {
            // Nested messages use the length-delimited wire type (String). StartSubItem opens the
            // nested body, WriteEquipPos fills it, and EndSubItem closes it with the token from
            // the matching start. The three calls must stay paired and in this order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s2c_sourceEquip, writer);
            ProtobufSerializer.WriteEquipPos(s2c_sourceEquip, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        pomelo.area.EquipPos s2c_destEquip = obj.s2c_destEquip;
        // A null destination is simply omitted, and the reader then keeps its existing
        // s2c_destEquip.
        if (s2c_destEquip != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(s2c_destEquip, writer);
            ProtobufSerializer.WriteEquipPos(s2c_destEquip, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
        int s2c_gold = obj.s2c_gold;
        // Zero gold is not written. Readers do not reset fields that are absent from the stream,
        // so the target keeps its current s2c_gold.
        if (s2c_gold != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_gold, writer);
        }
        // Unknown fields captured by an earlier read are emitted last, after the known fields. A
        // message that is received and re-sent therefore keeps data this class does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an EquipInheritPush, merging into obj when one is passed. Fields 3 and 4 are nested
    /// EquipPos messages read through ReadEquipPos, and field 5 is gold.
    /// </summary>
    private static pomelo.area.EquipInheritPush ReadEquipInheritPush(pomelo.area.EquipInheritPush obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritPush newObject = new pomelo.area.EquipInheritPush();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    int value = reader.ReadInt32();
                    obj.s2c_code = value;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritPush newObject = new pomelo.area.EquipInheritPush();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.s2c_msg = message;
                    }
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritPush newObject = new pomelo.area.EquipInheritPush();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // The current source position is passed in so ReadEquipPos can merge into it.
                    // The result replaces the stored value only when it is non-null.
                    pomelo.area.EquipPos s2c_sourceEquip = obj.s2c_sourceEquip;
                    // StartSubItem limits the reader to the length-prefixed bytes of this nested
                    // message, so the nested read stops at the end of the EquipPos instead of
                    // consuming the parent's remaining fields. EndSubItem restores the outer
                    // limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.EquipPos equipPos = ProtobufSerializer.ReadEquipPos(s2c_sourceEquip, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pomelo.area.EquipPos equipPos2 = equipPos;
                    // A null result leaves the previous value in place rather than clearing it.
                    if (equipPos2 != null)
                    {
                        obj.s2c_sourceEquip = equipPos2;
                    }
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritPush newObject = new pomelo.area.EquipInheritPush();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // Field 4 follows the same merge pattern as field 3, applied to the
                    // destination position.
                    pomelo.area.EquipPos s2c_destEquip = obj.s2c_destEquip;
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.EquipPos equipPos3 = ProtobufSerializer.ReadEquipPos(s2c_destEquip, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                    pomelo.area.EquipPos equipPos4 = equipPos3;
                    if (equipPos4 != null)
                    {
                        obj.s2c_destEquip = equipPos4;
                    }
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritPush newObject = new pomelo.area.EquipInheritPush();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // Gold is read without a range check. If field 5 is absent, s2c_gold is left
                    // unchanged.
                    obj.s2c_gold = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                pomelo.area.EquipInheritPush newObject = new pomelo.area.EquipInheritPush();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.EquipInheritPush newObject = new pomelo.area.EquipInheritPush();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }
        return obj;
    }
    /// <summary>
    /// Writes an EquipInheritRequest: two optional EquipPos sub-messages in fields 1 and 2, then
    /// four ints in fields 3 to 6, each skipped when zero.
    /// </summary>
    private static void WriteEquipInheritRequest(pomelo.area.EquipInheritRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.EquipInheritRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipInheritRequest), obj.GetType());
        }
        pomelo.area.EquipPos c2s_inheritEquip = obj.c2s_inheritEquip;
        if (c2s_inheritEquip != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(c2s_inheritEquip, writer);
            ProtobufSerializer.WriteEquipPos(c2s_inheritEquip, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        pomelo.area.EquipPos c2s_beiInheritEquip = obj.c2s_beiInheritEquip;
        if (c2s_beiInheritEquip != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(c2s_beiInheritEquip, writer);
            ProtobufSerializer.WriteEquipPos(c2s_beiInheritEquip, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
        // For these four ints, zero and absent look the same on the wire. For instance,
        // c2s_magical = 0 produces no field 3 bytes, and a reader leaves the target's value as it
        // was.
        int c2s_magical = obj.c2s_magical;
        if (c2s_magical != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(c2s_magical, writer);
        }
        int c2s_jewel = obj.c2s_jewel;
        if (c2s_jewel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(c2s_jewel, writer);
        }
        int c2s_refine = obj.c2s_refine;
        if (c2s_refine != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(c2s_refine, writer);
        }
        int c2s_isAuto = obj.c2s_isAuto;
        if (c2s_isAuto != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(c2s_isAuto, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an EquipInheritRequest. The layout mirrors WriteEquipInheritRequest: fields 1 and 2
    /// are merged through ReadEquipPos, and fields 3 to 6 are read as plain ints.
    /// </summary>
    private static pomelo.area.EquipInheritRequest ReadEquipInheritRequest(pomelo.area.EquipInheritRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritRequest newObject = new pomelo.area.EquipInheritRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // The existing c2s_inheritEquip is handed to ReadEquipPos so that a repeated
                    // field 1 merges into it rather than discarding it.
                    pomelo.area.EquipPos c2s_inheritEquip = obj.c2s_inheritEquip;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.EquipPos equipPos = ProtobufSerializer.ReadEquipPos(c2s_inheritEquip, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pomelo.area.EquipPos equipPos2 = equipPos;
                    if (equipPos2 != null)
                    {
                        obj.c2s_inheritEquip = equipPos2;
                    }
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritRequest newObject = new pomelo.area.EquipInheritRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // Field 2 merges into the existing c2s_beiInheritEquip, mirroring field 1, and
                    // is assigned back only when the result is non-null.
                    pomelo.area.EquipPos c2s_beiInheritEquip = obj.c2s_beiInheritEquip;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.EquipPos equipPos3 = ProtobufSerializer.ReadEquipPos(c2s_beiInheritEquip, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pomelo.area.EquipPos equipPos4 = equipPos3;
                    if (equipPos4 != null)
                    {
                        obj.c2s_beiInheritEquip = equipPos4;
                    }
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritRequest newObject = new pomelo.area.EquipInheritRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    obj.c2s_magical = reader.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritRequest newObject = new pomelo.area.EquipInheritRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    obj.c2s_jewel = reader.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritRequest newObject = new pomelo.area.EquipInheritRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    obj.c2s_refine = reader.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritRequest newObject = new pomelo.area.EquipInheritRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // c2s_isAuto is stored as an int, not a bool, so any value the sender put on
                    // the wire is kept. The writer emits it only when it is non-zero.
                    obj.c2s_isAuto = reader.ReadInt32();
                    continue;
                }
            }
            // Any field above 6 or otherwise unhandled ends up here and is kept for
            // re-serialisation.
            if (obj == null)
            {
                pomelo.area.EquipInheritRequest newObject = new pomelo.area.EquipInheritRequest();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.EquipInheritRequest newObject = new pomelo.area.EquipInheritRequest();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }
        return obj;
    }
    /// <summary>
    /// Writes an EquipInheritResponse as a status code that is always present, an optional message,
    /// and any retained unknown fields.
    /// </summary>
    private static void WriteEquipInheritResponse(pomelo.area.EquipInheritResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check means a derived response type cannot pass through this writer.
        if (obj.GetType() != typeof(pomelo.area.EquipInheritResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipInheritResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an EquipInheritResponse. It has the same shape as ReadEquipColorUpResponse, with
    /// fields 1 and 2 mapped to s2c_code and s2c_msg.
    /// </summary>
    private static pomelo.area.EquipInheritResponse ReadEquipInheritResponse(pomelo.area.EquipInheritResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritResponse newObject = new pomelo.area.EquipInheritResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    obj.s2c_code = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipInheritResponse newObject = new pomelo.area.EquipInheritResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // When several field 2 entries arrive, the last non-null string wins.
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.s2c_msg = message;
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                pomelo.area.EquipInheritResponse newObject = new pomelo.area.EquipInheritResponse();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty input still yields a fresh registered EquipInheritResponse.
        if (obj == null)
        {
            pomelo.area.EquipInheritResponse newObject = new pomelo.area.EquipInheritResponse();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }
        return obj;
    }
    /// <summary>
    /// Writes an EquipLevelUpRequest: the optional EquipPos in field 1 and c2s_mateType in field 2.
    /// </summary>
    private static void WriteEquipLevelUpRequest(pomelo.area.EquipLevelUpRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.EquipLevelUpRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipLevelUpRequest), obj.GetType());
        }
        pomelo.area.EquipPos c2s_equipPos = obj.c2s_equipPos;
        if (c2s_equipPos != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(c2s_equipPos, writer);
            ProtobufSerializer.WriteEquipPos(c2s_equipPos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unlike the optional ints elsewhere, c2s_mateType is written even when 0. Example: a null
        // position with mate type 0 gives just the bytes 10 00 before any extension data.
        int c2s_mateType = obj.c2s_mateType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_mateType, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an EquipLevelUpRequest. Field 1 is merged into the existing c2s_equipPos, and field 2
    /// is taken as c2s_mateType.
    /// </summary>
    private static pomelo.area.EquipLevelUpRequest ReadEquipLevelUpRequest(pomelo.area.EquipLevelUpRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipLevelUpRequest newObject = new pomelo.area.EquipLevelUpRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // Passing the current c2s_equipPos lets a split or repeated field 1 accumulate
                    // into one position object.
                    pomelo.area.EquipPos c2s_equipPos = obj.c2s_equipPos;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.EquipPos equipPos = ProtobufSerializer.ReadEquipPos(c2s_equipPos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pomelo.area.EquipPos equipPos2 = equipPos;
                    if (equipPos2 != null)
                    {
                        obj.c2s_equipPos = equipPos2;
                    }
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipLevelUpRequest newObject = new pomelo.area.EquipLevelUpRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // The value is stored without validation, and a later field 2 overwrites an
                    // earlier one.
                    obj.c2s_mateType = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                pomelo.area.EquipLevelUpRequest newObject = new pomelo.area.EquipLevelUpRequest();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.EquipLevelUpRequest newObject = new pomelo.area.EquipLevelUpRequest();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }
        return obj;
    }
    /// <summary>
    /// Writes an EquipLevelUpResponse with the same code-and-message layout as the other responses
    /// in this class.
    /// </summary>
    private static void WriteEquipLevelUpResponse(pomelo.area.EquipLevelUpResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.EquipLevelUpResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipLevelUpResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an EquipLevelUpResponse. Unknown fields are kept as extension data, as in every reader
    /// here.
    /// </summary>
    private static pomelo.area.EquipLevelUpResponse ReadEquipLevelUpResponse(pomelo.area.EquipLevelUpResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipLevelUpResponse newObject = new pomelo.area.EquipLevelUpResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    obj.s2c_code = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipLevelUpResponse newObject = new pomelo.area.EquipLevelUpResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.s2c_msg = message;
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                pomelo.area.EquipLevelUpResponse newObject = new pomelo.area.EquipLevelUpResponse();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.EquipLevelUpResponse newObject = new pomelo.area.EquipLevelUpResponse();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }
        return obj;
    }
    /// <summary>
    /// Writes an EquipMakeRequest, whose only known field, c2s_bagIndex, is always emitted.
    /// Example: a bag index of 5 gives the two bytes 08 05 before any extension data.
    /// </summary>
    private static void WriteEquipMakeRequest(pomelo.area.EquipMakeRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.EquipMakeRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipMakeRequest), obj.GetType());
        }
        int c2s_bagIndex = obj.c2s_bagIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_bagIndex, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an EquipMakeRequest. Only field 1 is recognised; everything else becomes extension
    /// data.
    /// </summary>
    private static pomelo.area.EquipMakeRequest ReadEquipMakeRequest(pomelo.area.EquipMakeRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipMakeRequest newObject = new pomelo.area.EquipMakeRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // A negative or out-of-range index is stored exactly as read, because this
                    // reader performs no validation.
                    obj.c2s_bagIndex = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                pomelo.area.EquipMakeRequest newObject = new pomelo.area.EquipMakeRequest();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.EquipMakeRequest newObject = new pomelo.area.EquipMakeRequest();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }
        return obj;
    }
    /// <summary>
    /// Writes an EquipMakeResponse: the code always, and the message only when it is non-empty.
    /// Example: s2c_code 0 with an empty s2c_msg produces just 08 00.
    /// </summary>
    private static void WriteEquipMakeResponse(pomelo.area.EquipMakeResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.EquipMakeResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipMakeResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an EquipMakeResponse into obj, or into a new instance created when the first field
    /// arrives.
    /// </summary>
    private static pomelo.area.EquipMakeResponse ReadEquipMakeResponse(pomelo.area.EquipMakeResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipMakeResponse newObject = new pomelo.area.EquipMakeResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    obj.s2c_code = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipMakeResponse newObject = new pomelo.area.EquipMakeResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.s2c_msg = message;
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                pomelo.area.EquipMakeResponse newObject = new pomelo.area.EquipMakeResponse();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.EquipMakeResponse newObject = new pomelo.area.EquipMakeResponse();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }
        return obj;
    }
    /// <summary>
    /// Writes the EquipMeltRequest index list in unpacked form, giving each element its own field-1
    /// header.
    /// </summary>
    private static void WriteEquipMeltRequest(pomelo.area.EquipMeltRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.EquipMeltRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipMeltRequest), obj.GetType());
        }
        // A null list and an empty list both write nothing for field 1, so both read back as an
        // absent field.
        List<int> c2s_indexs = obj.c2s_indexs;
        if (c2s_indexs != null)
        {
            // Example: indexes [3, 7] become 08 03 08 07, two separate field-1 entries. List order
            // is kept, and duplicates are written as many times as they occur.
            foreach (int index in c2s_indexs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(index, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an EquipMeltRequest. It accepts the index list both in the unpacked form its writer
    /// emits and in the packed form.
    /// </summary>
    private static pomelo.area.EquipMeltRequest ReadEquipMeltRequest(pomelo.area.EquipMeltRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        pomelo.area.EquipMeltRequest newObject = new pomelo.area.EquipMeltRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                        obj = newObject;
                    }
                    // Values are appended to any list obj already holds, so reading into a
                    // pre-filled object extends the list instead of replacing it. A missing list
                    // is created on first use.
                    List<int> indexes = obj.c2s_indexs;
                    if (indexes == null)
                    {
                        indexes = obj.c2s_indexs = new List<int>();
                    }
                    // The wire type tells the two encodings apart: Variant means one index per
                    // header, and String means a length-prefixed block of varints.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is remembered so that TryReadFieldHeader consumes the
                        // next header only when it repeats field 1. Any other header is left for
                        // the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Example: 08 03 08 07 is read in one pass of this do-while as 3 and
                            // then 7, without going back through the switch.
                            indexes.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed case: 0A 02 03 07 is a single field-1 entry of length 2 holding 3
                        // and 7, and the sub-item limits reading to those two bytes.
                        ProtoBuf.SubItemToken token =
                        ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain inside the packed block, so an
                        // empty packed block adds nothing to the list.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            indexes.Add(reader.ReadInt32());
                        }
                        // Closing the sub-item hands control back to the outer message, so the
                        // next header read comes from after the packed block.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                pomelo.area.EquipMeltRequest newObject = new pomelo.area.EquipMeltRequest();
                ProtoBuf.ProtoReader.NoteObject(newObject, reader);
                obj = newObject;
            }
            reader.AppendExtensionData(obj);
        }
        // With no fields at all, the result is a fresh instance whose c2s_indexs was never touched
        // by this method.
        if (obj == null)
        {
            pomelo.area.EquipMeltRequest newObject = new pomelo.area.EquipMeltRequest();
            ProtoBuf.ProtoReader.NoteObject(newObject, reader);
            obj = newObject;
        }
        return obj;
    }
    /// <summary>
    /// Writes an EquipMeltResponse: code, optional message, optional experience, and a repeated
    /// list of MiniItem sub-messages in field 4.
    /// </summary>
    private static void WriteEquipMeltResponse(pomelo.area.EquipMeltResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.EquipMeltResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipMeltResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        int s2c_exp = obj.s2c_exp;
        // Zero experience is omitted, like the other optional ints in this class.
        if (s2c_exp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_exp, writer);
        }
        // Each list element becomes its own length-delimited field-4 entry, written by
        // WriteMiniItem. A null or empty list emits no field 4.
        List<pomelo.item.MiniItem> s2c_item = obj.s2c_item;
        if (s2c_item != null)
        {
            foreach (pomelo.item.MiniItem item in s2c_item)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // Each element gets a fresh token, and every StartSubItem is closed by its
                // EndSubItem before the next element begins.
                ProtoBuf.SubItemToken token =
                    ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                ProtobufSerializer.WriteMiniItem(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes after the repeated items, as in every writer here.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
