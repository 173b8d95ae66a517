/*
 * Converts several pet-related message types in the pomelo.area namespace to and from the protobuf
 * wire format by driving protobuf-net's ProtoReader and ProtoWriter directly, with one static
 * method per type and direction. Each Read method loops over field headers, switches on the field
 * number, creates and registers the target object when it is first needed, and stores unrecognised
 * fields as extension data. Each Write method checks the exact runtime type, emits the known
 * fields in ascending field-number order and then replays any stored extension data. Nested
 * messages are read between StartSubItem and EndSubItem, so these calls must stay balanced. The
 * methods keep no state of their own; everything lives in the reader, the writer and the message
 * objects.
 */
using global::System;
using global::System.Reflection;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using Pair = global::System.Collections.Generic.KeyValuePair<int, object>;
#pragma warning disable CS0612, CS0618
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Fills instance from source, or builds a new object when instance is null, and returns it.
    /// Passing an existing object merges the stream into it: scalar fields are overwritten, while
    /// s2c_data entries are appended to the list already there.
    /// </summary>
    static pomelo.area.PetIllusionReviewResponse ReadPetIllusionReviewResponse(pomelo.area.PetIllusionReviewResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the number from each header; the switch below relies on it matching the field
        // numbers the writer used, since the wire carries numbers, not names.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which is
        // the only way out of this loop; each positive value is the number of the next field.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The object is created lazily on the first field seen, and NoteObject
                    // registers it with the reader immediately after construction, before any of
                    // its fields are filled.
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetIllusionReviewResponse(), source); }
                    {
                        // Field 1 is a varint int32; if it occurs more than once in the stream,
                        // the later value overwrites the earlier one.
                        int tmp = source.ReadInt32();
                        instance.s2c_code = tmp;
                    }
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetIllusionReviewResponse(), source); }
                    {
                        string tmp = source.ReadString();
                        // A null result leaves the current s2c_msg untouched, which matters when
                        // merging into an instance that already holds a message.
                        if (tmp != null) instance.s2c_msg = tmp;
                    }
                    break;
                case 3:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetIllusionReviewResponse(), source); }
                    {
                        // The existing list is reused, so merging keeps earlier entries; a new
                        // list is made only when the instance has none. If field 3 never appears,
                        // s2c_data keeps whatever the object already held.
                        global::System.Collections.Generic.List<pomelo.area.IllusionReview> tmp = instance.s2c_data; if(tmp == null) { tmp = instance.s2c_data = new global::System.Collections.Generic.List<pomelo.area.IllusionReview>(); }
                        // Each pass reads one element. For example, three back-to-back field-3
                        // entries give one switch entry and three passes, with TryReadFieldHeader
                        // consuming the second and third headers. When the next header has a
                        // different number, it is left unread for the outer loop.
                        do {
                            // Each element is a length-delimited sub-message; StartSubItem
                            // confines reading to its bytes and returns the token that EndSubItem
                            // needs, so the two calls must always be paired in this order.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes ReadIllusionReview build a fresh element on every
                            // pass instead of reusing one.
                            pomelo.area.IllusionReview item = ReadIllusionReview(null, source);
                            // EndSubItem restores the bounds of the enclosing message; without it
                            // the reader would stay limited to the element's length and the outer
                            // loop would stop early.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // If field 3 shows up again later, after other fields, its elements
                            // are added to this same list, after the earlier ones.
                            tmp.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetIllusionReviewResponse(), source); }
                    // Unknown field numbers are not discarded but kept on the instance through
                    // AppendExtensionData, so a later write can emit them again unchanged.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, with no fields at all, still yields a new registered object, so this
        // method never returns null.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetIllusionReviewResponse(), source);
        return instance;
    }

    /// <summary>
    /// Serialises a PetInfo as fields 1 to 30 in ascending order. instance must not be null,
    /// because GetType is called on it before anything is written.
    /// </summary>
    static void WritePetInfo(pomelo.area.PetInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PetInfo type is accepted; a derived object is rejected through
        // ThrowUnexpectedSubtype rather than being written without its extra members.
        if(instance.GetType() != typeof(pomelo.area.PetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetInfo), instance.GetType());
        {
            string tmp = instance.id;
            // String fields are emitted only when non-null, so a null id leaves field 1 off the
            // wire and the reading side keeps its own value.
            if(tmp != null)
            {
                // WireType.String marks a length-delimited value. The header for field 1 is the
                // varint (1 << 3) | 2 = 10, and WriteString then adds the UTF-8 byte length and
                // the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            string tmp = instance.name;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            // From here on, integer fields are written unconditionally, even when zero, so all 28
            // int32 fields numbered 3 to 30 appear in every encoded PetInfo.
            int tmp = instance.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // As a varint, level = 5 encodes as header byte 24, from (3 << 3) | 0, followed by
            // byte 5. A negative int32 written this way takes ten bytes because it is
            // sign-extended to 64 bits.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.hp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.mp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            // Fields 6 to 19 carry the stat values in the same always-written varint form; each
            // number must match the corresponding case in ReadPetInfo.
            int tmp = instance.MaxHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.MaxMP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.MinPhy;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.MaxPhy;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.MinMag;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.MaxMag;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.Hit;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.Dodge;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.Crit;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.ResCrit;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.Ac;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.Resist;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.IgnoreAc;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.IgnoreResist;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            // Fields 20 to 24 continue the same pattern; renumbering any of them would make older
            // encoded data land in a different member.
            int tmp = instance.exp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.upgradeExp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.transformLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.upGradeLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.upGradeNeedLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.fightPower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.stamina;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.maxStamina;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.loyalty;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = instance.maxLoyalty;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            // templateId is field 30, the highest number here. Headers for field numbers 16 and
            // above need two bytes, so this header is (30 << 3) | 0 = 240, encoded as the bytes
            // 240 and 1.
            int tmp = instance.templateId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        
        // Extension data captured during a read is written after all known fields, so a
        // read-then-write round trip keeps fields this code does not model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads a PetInfo with the same lazy-create and merge behaviour as
    /// ReadPetIllusionReviewResponse. Fields missing from the stream keep the values the object
    /// already had, or their initial values on a new object.
    /// </summary>
    static pomelo.area.PetInfo ReadPetInfo(pomelo.area.PetInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The field order on the wire does not matter to this loop; each header is handled by its
        // own case regardless of what came before.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        string tmp = source.ReadString();
                        // As with the other strings, a null read never clears an id that is
                        // already set.
                        if (tmp != null) instance.id = tmp;
                    }
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        string tmp = source.ReadString();
                        if (tmp != null) instance.name = tmp;
                    }
                    break;
                case 3:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.level = tmp;
                    }
                    break;
                case 4:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.hp = tmp;
                    }
                    break;
                case 5:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.mp = tmp;
                    }
                    break;
                case 6:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.MaxHP = tmp;
                    }
                    break;
                case 7:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.MaxMP = tmp;
                    }
                    break;
                case 8:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.MinPhy = tmp;
                    }
                    break;
                case 9:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.MaxPhy = tmp;
                    }
                    break;
                case 10:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.MinMag = tmp;
                    }
                    break;
                case 11:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.MaxMag = tmp;
                    }
                    break;
                case 12:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.Hit = tmp;
                    }
                    break;
                case 13:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.Dodge = tmp;
                    }
                    break;
                case 14:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.Crit = tmp;
                    }
                    break;
                case 15:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.ResCrit = tmp;
                    }
                    break;
                case 16:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.Ac = tmp;
                    }
                    break;
                case 17:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.Resist = tmp;
                    }
                    break;
                case 18:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.IgnoreAc = tmp;
                    }
                    break;
                case 19:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.IgnoreResist = tmp;
                    }
                    break;
                case 20:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.exp = tmp;
                    }
                    break;
                case 21:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.upgradeExp = tmp;
                    }
                    break;
                case 22:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.transformLevel = tmp;
                    }
                    break;
                case 23:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.upGradeLevel = tmp;
                    }
                    break;
                case 24:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.upGradeNeedLevel = tmp;
                    }
                    break;
                case 25:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.fightPower = tmp;
                    }
                    break;
                case 26:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.stamina = tmp;
                    }
                    break;
                case 27:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.maxStamina = tmp;
                    }
                    break;
                case 28:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.loyalty = tmp;
                    }
                    break;
                case 29:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.maxLoyalty = tmp;
                    }
                    break;
                case 30:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    {
                        // Field 30 is assigned straight from the reader without a temporary; the
                        // effect is the same as in the other integer cases.
                        instance.templateId = source.ReadInt32();
                    }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source); }
                    // Any field number outside 1 to 30 is preserved as extension data instead of
                    // raising an error.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A zero-length PetInfo sub-message reaches this point with no fields read and returns a
        // new object with its initial values.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetInfo(), source);
        return instance;
    }

    /// <summary>
    /// Writes the single string s2c_petId as field 1, leaving it out when null, followed by any
    /// stored extension data.
    /// </summary>
    static void WritePetOnHookGetRequest(pomelo.area.PetOnHookGetRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.PetOnHookGetRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOnHookGetRequest), instance.GetType());
        {
            string tmp = instance.s2c_petId;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Counterpart of WritePetOnHookGetRequest: field 1 fills s2c_petId, and every other field
    /// number goes to extension storage.
    /// </summary>
    static pomelo.area.PetOnHookGetRequest ReadPetOnHookGetRequest(pomelo.area.PetOnHookGetRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookGetRequest(), source); }
                    {
                        string tmp = source.ReadString();
                        if (tmp != null) instance.s2c_petId = tmp;
                    }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookGetRequest(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookGetRequest(), source);
        return instance;
    }

    /// <summary>
    /// s2c_code is always written, s2c_msg only when non-empty, and s2c_data whenever it is
    /// non-null.
    /// </summary>
    static void WritePetOnHookGetResponse(pomelo.area.PetOnHookGetResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.PetOnHookGetResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOnHookGetResponse), instance.GetType());
        {
            int tmp = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            string tmp = instance.s2c_msg;
            // An empty s2c_msg is treated like null and omitted, so on the receiving side an empty
            // message cannot be told apart from one that was never set.
            if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            string tmp = instance.s2c_data;
            // Unlike s2c_msg, s2c_data is checked only for null, so an empty string is still sent
            // as a zero-length field 3.
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the three get-response fields; because string reads ignore null, merging into an
    /// existing object keeps any string the stream does not supply.
    /// </summary>
    static pomelo.area.PetOnHookGetResponse ReadPetOnHookGetResponse(pomelo.area.PetOnHookGetResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookGetResponse(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.s2c_code = tmp;
                    }
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookGetResponse(), source); }
                    {
                        string tmp = source.ReadString();
                        if (tmp != null) instance.s2c_msg = tmp;
                    }
                    break;
                case 3:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookGetResponse(), source); }
                    {
                        string tmp = source.ReadString();
                        if (tmp != null) instance.s2c_data = tmp;
                    }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookGetResponse(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookGetResponse(), source);
        return instance;
    }

    /// <summary>
    /// Two optional strings, s2c_petId as field 1 and s2c_onHookData as field 2; each is emitted
    /// only when non-null.
    /// </summary>
    static void WritePetOnHookSetRequest(pomelo.area.PetOnHookSetRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.PetOnHookSetRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOnHookSetRequest), instance.GetType());
        {
            string tmp = instance.s2c_petId;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            string tmp = instance.s2c_onHookData;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// The switch accepts fields 1 and 2 in either order, and a field that appears twice keeps its
    /// last value.
    /// </summary>
    static pomelo.area.PetOnHookSetRequest ReadPetOnHookSetRequest(pomelo.area.PetOnHookSetRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookSetRequest(), source); }
                    {
                        string tmp = source.ReadString();
                        if (tmp != null) instance.s2c_petId = tmp;
                    }
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookSetRequest(), source); }
                    {
                        string tmp = source.ReadString();
                        if (tmp != null) instance.s2c_onHookData = tmp;
                    }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookSetRequest(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookSetRequest(), source);
        return instance;
    }

    /// <summary>
    /// Same code-and-message layout as the get response but without a data field: field 1 is always
    /// written, and field 2 only for a non-empty string.
    /// </summary>
    static void WritePetOnHookSetResponse(pomelo.area.PetOnHookSetResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.PetOnHookSetResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOnHookSetResponse), instance.GetType());
        {
            int tmp = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            string tmp = instance.s2c_msg;
            if(tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// A stream carrying a field 3, as a get response would, does not fail here; that field is
    /// simply kept as extension data on the set response.
    /// </summary>
    static pomelo.area.PetOnHookSetResponse ReadPetOnHookSetResponse(pomelo.area.PetOnHookSetResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookSetResponse(), source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.s2c_code = tmp;
                    }
                    break;
                case 2:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookSetResponse(), source); }
                    {
                        string tmp = source.ReadString();
                        if (tmp != null) instance.s2c_msg = tmp;
                    }
                    break;
                default:
                    if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookSetResponse(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.PetOnHookSetResponse(), source);
        return instance;
    }

    /// <summary>
    /// Writes s2c_petId as field 1 when non-null and s2c_type as varint field 2 unconditionally, so
    /// a zero s2c_type is still present on the wire.
    /// </summary>
    static void WritePetOutFightRequest(pomelo.area.PetOutFightRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.PetOutFightRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOutFightRequest), instance.GetType());
        {
            string tmp = instance.s2c_petId;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            // For example, s2c_type = 1 encodes as the bytes 16 and 1, since the header is (2 <<
            // 3) | 0 = 16.
            int tmp = instance.s2c_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        
        // Extension data goes last here, as in the other writers above, so preserved unknown
        // fields follow the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
