/*
 * Hand-written protobuf-net read and write routines for a `TypeModel` subclass, covering player
 * stores, property and skill-key structs, task lists and an empty `Void` message. Every Read
 * method loops over field headers and creates its target only when the first field arrives. It
 * then dispatches on the field number, parks unknown fields as extension data, and returns a fresh
 * instance if the message had no fields. Every Write method rejects subclasses, emits known fields
 * in ascending number order, then appends stored extension data. Nested messages are framed by
 * `StartSubItem`/`EndSubItem` token pairs that must stay balanced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Merges wire data into the given store, or into a new one if `store` is null, and never
    /// returns null. The caller is expected to have opened the sub-item framing when this is a
    /// nested message.
    /// </summary>
    private static pomelo.player.Store ReadStore(pomelo.player.Store store, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first field, and `NoteObject` hands it to the
            // reader before any nested reads, so the reader knows about the object from that point
            // on.
            if (store == null) {
                store = new pomelo.player.Store();
                ProtoReader.NoteObject(store, reader);
            }
            switch (field) {
                // Field 1 is repeated: each grid is its own length-delimited sub-message. Existing
                // entries in `bagGrids` are kept, and new ones are appended, so reading into an
                // existing store merges rather than replaces.
                case 1: {
                    List<pomelo.item.Grid> grids = store.bagGrids;
                    if (grids == null) {
                        grids = store.bagGrids = new List<pomelo.item.Grid>();
                    }
                    // The do/while consumes a run of consecutive field-1 headers in one pass. If
                    // field 1 appears again after other fields, the outer loop lands here a second
                    // time and keeps appending to the same list.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // `ReadGrid` gets null, so every element is a new object. `EndSubItem`
                        // must follow before the next header is tried, or the reader would still
                        // be inside the grid's bytes.
                        pomelo.item.Grid grid = ReadGrid(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        grids.Add(grid);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                    store.bagGridCount = reader.ReadInt32();
                    break;
                case 3:
                    store.bagTotalCount = reader.ReadInt32();
                    break;
                case 4:
                    store.type = reader.ReadInt32();
                    break;
                case 5:
                    store.gridPrice = reader.ReadInt32();
                    break;
                // Unrecognised field numbers are kept as extension data on the object, which
                // `AppendExtensionData` on the write side emits again, so unknown fields survive a
                // read-then-write round trip.
                default:
                    reader.AppendExtensionData(store);
                    break;
            }
        }
        // A zero-length message produces no headers, so this branch still returns a default-valued
        // instance rather than null.
        if (store == null) {
            store = new pomelo.player.Store();
            ProtoReader.NoteObject(store, reader);
        }
        return store;
    }
    /// <summary>
    /// A null store writes nothing at all, so the field is absent on the wire; on read, the
    /// matching `Stores` field then stays as it was. The header uses `WireType.String`, which is
    /// protobuf's length-delimited type used for nested messages.
    /// </summary>
    private static void WriteStoreField(int fieldNumber, pomelo.player.Store store, ProtoWriter writer) {
        if (store == null) {
            return;
        }
        ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(store, writer);
        WriteStore(store, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    /// <summary>
    /// The exact-type check throws for any subclass, because only the fields of `Stores` itself are
    /// written. The bag, warehouse and recycle stores go out as fields 1, 2 and 3, each skipped
    /// when null.
    /// </summary>
    private static void WriteStores(pomelo.player.Stores stores, ProtoWriter writer) {
        if (stores.GetType() != typeof(pomelo.player.Stores)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.Stores), stores.GetType());
        }
        WriteStoreField(1, stores.bag, writer);
        WriteStoreField(2, stores.wareHouse, writer);
        WriteStoreField(3, stores.recycle, writer);
        ProtoWriter.AppendExtensionData(stores, writer);
    }
    /// <summary>
    /// The existing store is passed through so that a second occurrence of the same field merges
    /// into the current object instead of discarding what was already read.
    /// </summary>
    private static pomelo.player.Store ReadStoreField(pomelo.player.Store existing, ProtoReader reader) {
        SubItemToken token = ProtoReader.StartSubItem(reader);
        pomelo.player.Store store = ReadStore(existing, reader);
        ProtoReader.EndSubItem(token, reader);
        return store;
    }
    private static pomelo.player.Stores ReadStores(pomelo.player.Stores stores, ProtoReader reader) {
        int field;
        // Same loop shape as `ReadStore`: lazy creation, per-field dispatch, and unknown fields to
        // extension data.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (stores == null) {
                stores = new pomelo.player.Stores();
                ProtoReader.NoteObject(stores, reader);
            }
            pomelo.player.Store store;
            switch (field) {
                case 1:
                    store = ReadStoreField(stores.bag, reader);
                    if (store != null) {
                        stores.bag = store;
                    }
                    break;
                case 2:
                    store = ReadStoreField(stores.wareHouse, reader);
                    if (store != null) {
                        stores.wareHouse = store;
                    }
                    break;
                case 3:
                    store = ReadStoreField(stores.recycle, reader);
                    if (store != null) {
                        stores.recycle = store;
                    }
                    break;
                default:
                    reader.AppendExtensionData(stores);
                    break;
            }
        }
        if (stores == null) {
            stores = new pomelo.player.Stores();
            ProtoReader.NoteObject(stores, reader);
        }
        return stores;
    }
    /// <summary>
    /// Strings are written only when non-null, while `type` is always written, even when zero. For
    /// example, key "hp", value null and type 0 produce field 1 with "hp" and field 3 with 0, with
    /// no field 2.
    /// </summary>
    private static void WritePropertyStruct(pomelo.PropertyStruct property, ProtoWriter writer) {
        if (property.GetType() != typeof(pomelo.PropertyStruct)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.PropertyStruct), property.GetType());
        }
        if (property.key != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(property.key, writer);
        }
        if (property.value != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(property.value, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(property.type, writer);
        ProtoWriter.AppendExtensionData(property, writer);
    }
    private static pomelo.PropertyStruct ReadPropertyStruct(pomelo.PropertyStruct property, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (property == null) {
                property = new pomelo.PropertyStruct();
                ProtoReader.NoteObject(property, reader);
            }
            string text;
            switch (field) {
                case 1:
                    // Only a non-null string replaces the current key, so an object passed in
                    // keeps its prior value otherwise.
                    text = reader.ReadString();
                    if (text != null) {
                        property.key = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        property.value = text;
                    }
                    break;
                case 3:
                    property.type = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(property);
                    break;
            }
        }
        if (property == null) {
            property = new pomelo.PropertyStruct();
            ProtoReader.NoteObject(property, reader);
        }
        return property;
    }
    /// <summary>
    /// `icon` is skipped only when null, so an empty icon is still sent as a zero-length string.
    /// `name` is skipped when null or empty, so an empty name is never on the wire, and reading
    /// leaves `name` at whatever the object already held.
    /// </summary>
    private static void WriteSkillKeyStruct(pomelo.SkillKeyStruct skillKey, ProtoWriter writer) {
        if (skillKey.GetType() != typeof(pomelo.SkillKeyStruct)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.SkillKeyStruct), skillKey.GetType());
        }
        // The four integer fields and `unlockLevel` are written unconditionally, including zero
        // values.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillKey.keyPos, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillKey.baseSkillId, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillKey.advancedSkillId, writer);
        if (skillKey.icon != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(skillKey.icon, writer);
        }
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillKey.flag, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillKey.unlockLevel, writer);
        string name = skillKey.name;
        if (!string.IsNullOrEmpty(name)) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ProtoWriter.AppendExtensionData(skillKey, writer);
    }
    /// <summary>
    /// Decodes fields 1 through 7 to match `WriteSkillKeyStruct`'s numbering. Integer fields
    /// overwrite directly, while the two string fields only overwrite on a non-null read.
    /// </summary>
    private static pomelo.SkillKeyStruct ReadSkillKeyStruct(pomelo.SkillKeyStruct skillKey, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (skillKey == null) {
                skillKey = new pomelo.SkillKeyStruct();
                ProtoReader.NoteObject(skillKey, reader);
            }
            string text;
            switch (field) {
                case 1:
                    skillKey.keyPos = reader.ReadInt32();
                    break;
                case 2:
                    skillKey.baseSkillId = reader.ReadInt32();
                    break;
                case 3:
                    skillKey.advancedSkillId = reader.ReadInt32();
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) {
                        skillKey.icon = text;
                    }
                    break;
                case 5:
                    skillKey.flag = reader.ReadInt32();
                    break;
                case 6:
                    skillKey.unlockLevel = reader.ReadInt32();
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) {
                        skillKey.name = text;
                    }
                    break;
                default:
                    reader.AppendExtensionData(skillKey);
                    break;
            }
        }
        if (skillKey == null) {
            skillKey = new pomelo.SkillKeyStruct();
            ProtoReader.NoteObject(skillKey, reader);
        }
        return skillKey;
    }
    /// <summary>
    /// All four integer fields are written unconditionally, so a default task still costs four
    /// header-plus-value pairs on the wire.
    /// </summary>
    private static void WriteTask(pomelo.task.Task task, ProtoWriter writer) {
        if (task.GetType() != typeof(pomelo.task.Task)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.task.Task), task.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(task.templateId, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(task.progress, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(task.state, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(task.leftTime, writer);
        ProtoWriter.AppendExtensionData(task, writer);
    }
    /// <summary>
    /// Tasks carry only integer fields, so each known field overwrites the current value with no
    /// null handling.
    /// </summary>
    private static pomelo.task.Task ReadTask(pomelo.task.Task task, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (task == null) {
                task = new pomelo.task.Task();
                ProtoReader.NoteObject(task, reader);
            }
            switch (field) {
                case 1:
                    task.templateId = reader.ReadInt32();
                    break;
                case 2:
                    task.progress = reader.ReadInt32();
                    break;
                case 3:
                    task.state = reader.ReadInt32();
                    break;
                case 4:
                    task.leftTime = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(task);
                    break;
            }
        }
        if (task == null) {
            task = new pomelo.task.Task();
            ProtoReader.NoteObject(task, reader);
        }
        return task;
    }
    /// <summary>
    /// Each task gets its own field-1 header and length-prefixed sub-message, not a packed array. A
    /// null list and an empty list both write nothing.
    /// </summary>
    private static void WriteTasks(pomelo.task.Tasks tasks, ProtoWriter writer) {
        if (tasks.GetType() != typeof(pomelo.task.Tasks)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.task.Tasks), tasks.GetType());
        }
        List<pomelo.task.Task> taskList = tasks.taskList;
        if (taskList != null) {
            foreach (pomelo.task.Task task in taskList) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // `StartSubItem` reserves the length prefix and `EndSubItem` fills it in once
                // `WriteTask` has finished, so the pair must wrap exactly one task.
                SubItemToken token = ProtoWriter.StartSubItem(task, writer);
                WriteTask(task, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(tasks, writer);
    }
    private static pomelo.task.Tasks ReadTasks(pomelo.task.Tasks tasks, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (tasks == null) {
                tasks = new pomelo.task.Tasks();
                ProtoReader.NoteObject(tasks, reader);
            }
            // Only field 1 is known here. Any other number goes to extension data.
            if (field == 1) {
                // As with grids, an existing `taskList` is reused and appended to, so repeated
                // reads into the same object accumulate tasks.
                List<pomelo.task.Task> taskList = tasks.taskList;
                if (taskList == null) {
                    taskList = tasks.taskList = new List<pomelo.task.Task>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    pomelo.task.Task task = ReadTask(null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    taskList.Add(task);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                reader.AppendExtensionData(tasks);
            }
        }
        if (tasks == null) {
            tasks = new pomelo.task.Tasks();
            ProtoReader.NoteObject(tasks, reader);
        }
        return tasks;
    }
    /// <summary>
    /// `Void` has no declared fields. Writing it emits only whatever extension data it carries,
    /// which is nothing for a freshly created instance.
    /// </summary>
    private static void WriteVoid(pomelo.Void value, ProtoWriter writer) {
        if (value.GetType() != typeof(pomelo.Void)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.Void), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static pomelo.Void ReadVoid(pomelo.Void value, ProtoReader reader) {
        // Every field in a `Void` message is unknown by definition, so each one is stored as
        // extension data; an empty payload yields a bare new instance.
        while (reader.ReadFieldHeader() > 0) {
            if (value == null) {
                value = new pomelo.Void();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new pomelo.Void();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Looks the type up in `knownTypes` and returns its stored key. Any type not in that map gets
    /// -1.
    /// </summary>
    protected override int GetKeyImpl(Type type) {
        int key;
        if (knownTypes.TryGetValue(type, out key)) {
            return key;
        }
        return -1;
    }
    /// <summary>
    /// Returning false tells the base `TypeModel` not to include the `DateTimeKind` when writing
    /// `DateTime` values.
    /// </summary>
    protected override bool SerializeDateTimeKind() {
        return false;
    }
}
