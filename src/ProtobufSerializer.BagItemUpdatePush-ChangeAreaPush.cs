/*
 * Serializes and deserializes a set of protobuf messages for `ProtobufSerializer`, with one Write
 * and one Read method per message type. Each Write method rejects subclasses, writes its fields in
 * ascending field-number order and then appends any stored extension data. Each Read method loops
 * over field headers, creates the target object the first time it is needed, assigns or appends
 * each known field, and keeps unknown fields as extension data. Nested messages (`Grid`,
 * `MiniItem`, `BuffInfo`) are framed with `StartSubItem`/`EndSubItem` and delegated to their own
 * Read or Write method. Repeated fields go on the wire as one tagged entry per element, not
 * packed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Only the exact `BagItemUpdatePush` type is accepted, because this method writes only that
    /// type's fields. Passing a derived instance throws rather than silently dropping the
    /// subclass's data.
    /// </summary>
    private static void WriteBagItemUpdatePush(pomelo.area.BagItemUpdatePush a, ProtoWriter b)
    {   if (a.GetType() != typeof(pomelo.area.BagItemUpdatePush)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BagItemUpdatePush), a.GetType());
        // `s2c_code` and `s2c_type` are written even when zero, so they always appear on the wire.
        // A negative `int32` varint takes ten bytes under the protobuf encoding.
        var s2c_code = a.s2c_code; ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_code, b);
        var s2c_type = a.s2c_type; ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_type, b);
        // Each `Grid` becomes its own length-delimited field-3 entry. The token from
        // `StartSubItem` must be handed to `EndSubItem` so the writer can close that entry's
        // length prefix. A null list and an empty list both write nothing, so a reader cannot tell
        // them apart.
        var list3 = a.s2c_data; if(list3!=null) { var list = list3; foreach (var item in list) { ProtoWriter.WriteFieldHeader(3, WireType.String, b); var tok = ProtoWriter.StartSubItem(item, b); WriteGrid(item, b); ProtoWriter.EndSubItem(tok, b); }}
        // Unknown fields collected by the Read method are re-emitted after the known ones, so a
        // read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// `a` is either an existing object to merge into or null. Scalar fields are overwritten as
    /// they arrive, so the last duplicate wins, while list fields are appended to.
    /// </summary>
    private static pomelo.area.BagItemUpdatePush ReadBagItemUpdatePush(pomelo.area.BagItemUpdatePush a, ProtoReader b)
    {
        // `ReadFieldHeader` returns 0 at the end of the message or sub-item, which ends the loop.
        int num; while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // The object is created lazily on the first field of any kind. `NoteObject`
                // registers the new instance with the reader before its fields are filled in.
                case 1: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagItemUpdatePush(), b); a.s2c_code = b.ReadInt32(); break;
                case 2: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagItemUpdatePush(), b); a.s2c_type = b.ReadInt32(); break;
                // `num` is reset to the current field number, and the do/while keeps reading
                // `Grid` entries while the next header repeats field 3. `TryReadFieldHeader`
                // consumes a header only when it matches, so a different field falls back to the
                // outer loop. Merging three incoming grids into an instance that already holds two
                // gives five.
                case 3: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagItemUpdatePush(), b); var tmp3 = a.s2c_data ?? (a.s2c_data = new System.Collections.Generic.List<pomelo.item.Grid>()); num = b.FieldNumber; do { var tok = ProtoReader.StartSubItem(b); var item = ReadGrid(null, b); ProtoReader.EndSubItem(tok, b); tmp3.Add(item); } while (b.TryReadFieldHeader(num)); break;
                // An unrecognised field number is stored as extension data rather than skipped,
                // which is what lets the Write method re-emit it.
                default: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagItemUpdatePush(), b); b.AppendExtensionData(a); break;
            }
        }
        // Input with no fields at all still yields a fresh, registered instance, so the method
        // never returns null.
        if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagItemUpdatePush(), b);
        return a;
    }
    private static void WriteBagNewEquipPush(pomelo.area.BagNewEquipPush a, ProtoWriter b)
    {   if (a.GetType() != typeof(pomelo.area.BagNewEquipPush)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BagNewEquipPush), a.GetType());
        var s2c_code = a.s2c_code; ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_code, b);
        // The strings are written one field-2 entry per element. Their length prefix comes from
        // `WriteString`, so no sub-item token is needed.
        var list2 = a.s2c_data; if(list2!=null) { var list = list2; foreach (var item in list) { ProtoWriter.WriteFieldHeader(2, WireType.String, b); ProtoWriter.WriteString(item, b); }}
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.BagNewEquipPush ReadBagNewEquipPush(pomelo.area.BagNewEquipPush a, ProtoReader b)
    {
        int num; while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagNewEquipPush(), b); a.s2c_code = b.ReadInt32(); break;
                // Consecutive field-2 strings are read by the same repeat-header loop as the
                // `Grid` list above, appending to any existing list.
                case 2: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagNewEquipPush(), b); var tmp2 = a.s2c_data ?? (a.s2c_data = new System.Collections.Generic.List<System.String>()); num = b.FieldNumber; do { tmp2.Add(b.ReadString()); } while (b.TryReadFieldHeader(num)); break;
                default: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagNewEquipPush(), b); b.AppendExtensionData(a); break;
            }
        }
        if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagNewEquipPush(), b);
        return a;
    }
    private static void WriteBagNewItemPush(pomelo.area.BagNewItemPush a, ProtoWriter b)
    {   if (a.GetType() != typeof(pomelo.area.BagNewItemPush)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BagNewItemPush), a.GetType());
        var s2c_code = a.s2c_code; ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_code, b);
        // Each `MiniItem` is framed as a sub-item on field 2 and its body is produced by
        // `WriteMiniItem`.
        var list2 = a.s2c_data; if(list2!=null) { var list = list2; foreach (var item in list) { ProtoWriter.WriteFieldHeader(2, WireType.String, b); var tok = ProtoWriter.StartSubItem(item, b); WriteMiniItem(item, b); ProtoWriter.EndSubItem(tok, b); }}
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.BagNewItemPush ReadBagNewItemPush(pomelo.area.BagNewItemPush a, ProtoReader b)
    {
        int num; while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagNewItemPush(), b); a.s2c_code = b.ReadInt32(); break;
                // `ReadMiniItem` is given null, so every element is a new object rather than a
                // merge into an existing one.
                case 2: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagNewItemPush(), b); var tmp2 = a.s2c_data ?? (a.s2c_data = new System.Collections.Generic.List<pomelo.item.MiniItem>()); num = b.FieldNumber; do { var tok = ProtoReader.StartSubItem(b); var item = ReadMiniItem(null, b); ProtoReader.EndSubItem(tok, b); tmp2.Add(item); } while (b.TryReadFieldHeader(num)); break;
                default: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagNewItemPush(), b); b.AppendExtensionData(a); break;
            }
        }
        if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BagNewItemPush(), b);
        return a;
    }
    private static void WriteBattleClearPush(pomelo.area.BattleClearPush a, ProtoWriter b)
    {   if (a.GetType() != typeof(pomelo.area.BattleClearPush)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BattleClearPush), a.GetType());
        // `s2c_name` is skipped only when null. An empty string is still written, unlike `s2c_msg`
        // in `BuffPropertyPush`, which skips empty values too.
        var s2c_name = a.s2c_name; if(s2c_name!=null) { ProtoWriter.WriteFieldHeader(1, WireType.String, b); ProtoWriter.WriteString(s2c_name, b); }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.BattleClearPush ReadBattleClearPush(pomelo.area.BattleClearPush a, ProtoReader b)
    {
        int num; while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // A null result leaves any existing `s2c_name` unchanged.
                case 1: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BattleClearPush(), b); {string val = b.ReadString(); if (val != null) a.s2c_name = val;} break;
                default: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BattleClearPush(), b); b.AppendExtensionData(a); break;
            }
        }
        if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BattleClearPush(), b);
        return a;
    }
    private static void WriteBattleEventNotify(pomelo.area.BattleEventNotify a, ProtoWriter b)
    {   if (a.GetType() != typeof(pomelo.area.BattleEventNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BattleEventNotify), a.GetType());
        // A byte array uses the length-delimited wire type, the same as strings and sub-messages.
        var c2s_data = a.c2s_data; if(c2s_data!=null) { ProtoWriter.WriteFieldHeader(1, WireType.String, b); ProtoWriter.WriteBytes(c2s_data, b); }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.BattleEventNotify ReadBattleEventNotify(pomelo.area.BattleEventNotify a, ProtoReader b)
    {
        int num; while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // `AppendBytes` appends to the current array instead of replacing it. Two field-1
                // entries of 3 and 4 bytes therefore produce a single 7-byte `c2s_data`.
                case 1: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BattleEventNotify(), b); {var val =ProtoReader.AppendBytes(a.c2s_data, b); if (val != null) a.c2s_data = val;} break;
                default: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BattleEventNotify(), b); b.AppendExtensionData(a); break;
            }
        }
        if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BattleEventNotify(), b);
        return a;
    }
    private static void WriteBattleEventPush(pomelo.area.BattleEventPush a, ProtoWriter b)
    {   if (a.GetType() != typeof(pomelo.area.BattleEventPush)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BattleEventPush), a.GetType());
        var s2c_name = a.s2c_name; if(s2c_name!=null) { ProtoWriter.WriteFieldHeader(1, WireType.String, b); ProtoWriter.WriteString(s2c_name, b); }
        // `s2c_data` is written as field 2 after the name, in field-number order, and only when
        // non-null.
        var s2c_data = a.s2c_data; if(s2c_data!=null) { ProtoWriter.WriteFieldHeader(2, WireType.String, b); ProtoWriter.WriteBytes(s2c_data, b); }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.BattleEventPush ReadBattleEventPush(pomelo.area.BattleEventPush a, ProtoReader b)
    {
        int num; while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BattleEventPush(), b); {string val = b.ReadString(); if (val != null) a.s2c_name = val;} break;
                // As with `c2s_data` above, repeated field-2 chunks are concatenated into one
                // array.
                case 2: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BattleEventPush(), b); {var val =ProtoReader.AppendBytes(a.s2c_data, b); if (val != null) a.s2c_data = val;} break;
                default: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BattleEventPush(), b); b.AppendExtensionData(a); break;
            }
        }
        if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BattleEventPush(), b);
        return a;
    }
    /// <summary>
    /// All four `BuffInfo` fields are omitted when zero, so an all-zero `BuffInfo` has an empty
    /// body apart from extension data.
    /// </summary>
    private static void WriteBuffInfo(pomelo.area.BuffInfo a, ProtoWriter b)
    {   if (a.GetType() != typeof(pomelo.area.BuffInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuffInfo), a.GetType());
        // With `id` = 5 and `value` = 0, only field 1 is written. On reading, `value` then keeps
        // whatever the constructor gave it.
        var id = a.id; if(id!=0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(id, b); }
        var value = a.value; if(value!=0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt32(value, b); }
        var isFormat = a.isFormat; if(isFormat!=0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, b); ProtoWriter.WriteInt32(isFormat, b); }
        var expireTime = a.expireTime; if(expireTime!=0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, b); ProtoWriter.WriteInt32(expireTime, b); }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.BuffInfo ReadBuffInfo(pomelo.area.BuffInfo a, ProtoReader b)
    {
        int num; while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Absent fields are never assigned, so defaults come from the `BuffInfo`
                // constructor, not from this reader.
                case 1: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BuffInfo(), b); a.id = b.ReadInt32(); break;
                case 2: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BuffInfo(), b); a.value = b.ReadInt32(); break;
                case 3: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BuffInfo(), b); a.isFormat = b.ReadInt32(); break;
                case 4: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BuffInfo(), b); a.expireTime = b.ReadInt32(); break;
                default: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BuffInfo(), b); b.AppendExtensionData(a); break;
            }
        }
        if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BuffInfo(), b);
        return a;
    }
    private static void WriteBuffPropertyPush(pomelo.area.BuffPropertyPush a, ProtoWriter b)
    {   if (a.GetType() != typeof(pomelo.area.BuffPropertyPush)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuffPropertyPush), a.GetType());
        // `s2c_code` is always written, but `s2c_msg` is written only when it is neither null nor
        // empty.
        var s2c_code = a.s2c_code; ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_code, b);
        var s2c_msg = a.s2c_msg; if(s2c_msg!="" && s2c_msg!=null) { ProtoWriter.WriteFieldHeader(2, WireType.String, b); ProtoWriter.WriteString(s2c_msg, b); }
        // Each `BuffInfo` is nested on field 3 and encoded by `WriteBuffInfo`, including its
        // zero-skipping rule.
        var list3 = a.buffList; if(list3!=null) { var list = list3; foreach (var item in list) { ProtoWriter.WriteFieldHeader(3, WireType.String, b); var tok = ProtoWriter.StartSubItem(item, b); WriteBuffInfo(item, b); ProtoWriter.EndSubItem(tok, b); }}
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.BuffPropertyPush ReadBuffPropertyPush(pomelo.area.BuffPropertyPush a, ProtoReader b)
    {
        int num; while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BuffPropertyPush(), b); a.s2c_code = b.ReadInt32(); break;
                // An empty message string that arrives on the wire is still assigned. Only null is
                // ignored.
                case 2: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BuffPropertyPush(), b); {string val = b.ReadString(); if (val != null) a.s2c_msg = val;} break;
                // Each element is read into a new `BuffInfo` and added to `buffList`, which is
                // created on first use.
                case 3: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BuffPropertyPush(), b); var tmp3 = a.buffList ?? (a.buffList = new System.Collections.Generic.List<pomelo.area.BuffInfo>()); num = b.FieldNumber; do { var tok = ProtoReader.StartSubItem(b); var item = ReadBuffInfo(null, b); ProtoReader.EndSubItem(tok, b); tmp3.Add(item); } while (b.TryReadFieldHeader(num)); break;
                default: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BuffPropertyPush(), b); b.AppendExtensionData(a); break;
            }
        }
        if(a == null) ProtoReader.NoteObject(a = new pomelo.area.BuffPropertyPush(), b);
        return a;
    }
    private static void WriteCDKNotify(pomelo.area.CDKNotify a, ProtoWriter b)
    {   if (a.GetType() != typeof(pomelo.area.CDKNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CDKNotify), a.GetType());
        // `c2s_cdk` is omitted when null, but `c2s_channel` is always written, even when zero.
        var c2s_cdk = a.c2s_cdk; if(c2s_cdk!=null) { ProtoWriter.WriteFieldHeader(1, WireType.String, b); ProtoWriter.WriteString(c2s_cdk, b); }
        var c2s_channel = a.c2s_channel; ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt32(c2s_channel, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.CDKNotify ReadCDKNotify(pomelo.area.CDKNotify a, ProtoReader b)
    {
        int num; while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.CDKNotify(), b); {string val = b.ReadString(); if (val != null) a.c2s_cdk = val;} break;
                // If field 2 is absent, `c2s_channel` keeps its constructed value.
                case 2: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.CDKNotify(), b); a.c2s_channel = b.ReadInt32(); break;
                default: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.CDKNotify(), b); b.AppendExtensionData(a); break;
            }
        }
        if(a == null) ProtoReader.NoteObject(a = new pomelo.area.CDKNotify(), b);
        return a;
    }
    private static void WriteChangeAreaPush(pomelo.area.ChangeAreaPush a, ProtoWriter b)
    {   if (a.GetType() != typeof(pomelo.area.ChangeAreaPush)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeAreaPush), a.GetType());
        // All seven integer fields (1 to 7) of `ChangeAreaPush` are written unconditionally, zero
        // included.
        var s2c_code = a.s2c_code; ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_code, b);
        var s2c_mapId = a.s2c_mapId; ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_mapId, b);
        var s2c_sceneId = a.s2c_sceneId; ProtoWriter.WriteFieldHeader(3, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_sceneId, b);
        var s2c_sceneType = a.s2c_sceneType; ProtoWriter.WriteFieldHeader(4, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_sceneType, b);
        var s2c_sceneUseAgent = a.s2c_sceneUseAgent; ProtoWriter.WriteFieldHeader(5, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_sceneUseAgent, b);
        var s2c_changePkType = a.s2c_changePkType; ProtoWriter.WriteFieldHeader(6, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_changePkType, b);
        var s2c_rideMount = a.s2c_rideMount; ProtoWriter.WriteFieldHeader(7, WireType.Variant, b); ProtoWriter.WriteInt32(s2c_rideMount, b);
        // `s2c_instanceId` is the only optional field here and is skipped only when null.
        var s2c_instanceId = a.s2c_instanceId; if(s2c_instanceId!=null) { ProtoWriter.WriteFieldHeader(8, WireType.String, b); ProtoWriter.WriteString(s2c_instanceId, b); }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.ChangeAreaPush ReadChangeAreaPush(pomelo.area.ChangeAreaPush a, ProtoReader b)
    {
        int num; while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Each integer field is assigned directly. A repeated field number overwrites the
                // earlier value.
                case 1: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.ChangeAreaPush(), b); a.s2c_code = b.ReadInt32(); break;
                case 2: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.ChangeAreaPush(), b); a.s2c_mapId = b.ReadInt32(); break;
                case 3: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.ChangeAreaPush(), b); a.s2c_sceneId = b.ReadInt32(); break;
                case 4: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.ChangeAreaPush(), b); a.s2c_sceneType = b.ReadInt32(); break;
                case 5: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.ChangeAreaPush(), b); a.s2c_sceneUseAgent = b.ReadInt32(); break;
                case 6: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.ChangeAreaPush(), b); a.s2c_changePkType = b.ReadInt32(); break;
                case 7: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.ChangeAreaPush(), b); a.s2c_rideMount = b.ReadInt32(); break;
                // A null string read leaves any existing `s2c_instanceId` in place.
                case 8: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.ChangeAreaPush(), b); {string val = b.ReadString(); if (val != null) a.s2c_instanceId = val;} break;
                default: if(a == null) ProtoReader.NoteObject(a = new pomelo.area.ChangeAreaPush(), b); b.AppendExtensionData(a); break;
            }
        }
        // As in the other readers, an empty body still returns a new instance.
        if(a == null) ProtoReader.NoteObject(a = new pomelo.area.ChangeAreaPush(), b);
        return a;
    }
}
