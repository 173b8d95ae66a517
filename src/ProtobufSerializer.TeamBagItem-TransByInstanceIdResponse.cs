/*
 * Converts team, team-target and transfer request/response messages to and from the protobuf wire
 * format using protobuf-net's ProtoReader and ProtoWriter. Each Write method first checks the
 * exact runtime type. It then emits the known fields in ascending field-number order and ends by
 * writing back any unknown fields kept from an earlier read. Each Read method loops over field
 * headers, creates its object lazily and stores unrecognized fields as extension data, so a read
 * followed by a write keeps them. Nested messages (item detail, avatars) are framed by
 * StartSubItem/EndSubItem pairs that must enclose the nested Read or Write call. The types differ
 * in which zero or empty values they leave off the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item, so when this message is nested the caller must already have opened its sub-item. A
    /// non-null instance is updated in place (merge semantics). A null one is replaced by a new
    /// object at the first field, or after the loop for an empty message. Either way the result is
    /// never null.
    /// </summary>
    private static pomelo.area.TeamBagItem ReadTeamBagItem(pomelo.area.TeamBagItem? instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created on first need and handed to NoteObject before any
                    // field is assigned, so the reader can register it for reference tracking. The
                    // same guard repeats in every case because any field number may arrive first.
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamBagItem(), source);
                    }
                    // If the reader yields null, the existing itemId is kept rather than cleared,
                    // which matters when merging into a passed-in instance.
                    var itemId = source.ReadString();
                    if (itemId is not null) { instance.itemId = itemId; }
                    continue;
                case 2:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamBagItem(), source);
                    }
                    // If field 2 appears more than once, each occurrence overwrites the last, so
                    // the final value on the wire wins.
                    instance.groupCount = source.ReadInt32();
                    continue;
                case 3:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamBagItem(), source);
                    }
                    // Field 3 is a length-delimited nested message. StartSubItem limits the reader
                    // to its bytes so ReadItemDetail's own header loop stops at the sub-item's
                    // end. EndSubItem must then be called with the same token to restore the outer
                    // message's limit; skipping it would leave the outer loop reading past the
                    // wrong boundary.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current itemDetail is passed in, so a second field-3 entry merges into
                    // the object built from the first instead of replacing it.
                    var itemDetail = ReadItemDetail(instance.itemDetail, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (itemDetail is not null) { instance.itemDetail = itemDetail; }
                    continue;
                default:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamBagItem(), source);
                    }
                    // Unknown field numbers are not discarded: AppendExtensionData stores the raw
                    // field on the instance, and the write side emits such stored data again after
                    // the known fields.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached only when the message contained no fields at all, such as a zero-length
        // sub-item. The caller still receives a new, registered TeamBagItem.
        if ((object?)instance is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamBagItem(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes only non-default values. Each int equal to 0 is skipped, name is skipped when null or
    /// empty, and id is written whenever non-null, even if empty. After a round trip the reader
    /// leaves skipped fields at the new object's defaults, so a 0 and an absent value cannot be
    /// told apart.
    /// </summary>
    private static void WriteTeamMember(pomelo.area.TeamMember instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must be exactly TeamMember. A subclass instance is passed to
        // ThrowUnexpectedSubtype instead of being written with only the base fields this method
        // knows about.
        if (!ReferenceEquals(instance.GetType(), typeof(pomelo.area.TeamMember)))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.TeamMember), instance.GetType());
        }
        {
            string? id = instance.id;
            // A field header is one varint holding (number << 3) | wireType. For id that is (1 <<
            // 3) | 2 = 0x0A, followed by the UTF-8 byte length and the bytes.
            if (id is not null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(id, dest); }
        }
        {
            int pro = instance.pro;
            // Example: pro = 0 writes nothing; pro = 5 writes 0x10 0x05 (field 2, varint). A
            // negative pro is still written, and per protobuf int32 rules it takes ten varint
            // bytes.
            if (pro != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(pro, dest); }
        }
        {
            string? name = instance.name;
            // Unlike id, name is also skipped when empty, so an empty name and a null one read
            // back identically.
            if (!global::System.String.IsNullOrEmpty(name)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(name, dest); }
        }
        {
            int level = instance.level;
            if (level != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(level, dest); }
        }
        {
            int isLeader = instance.isLeader;
            if (isLeader != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(isLeader, dest); }
        }
        {
            int status = instance.status;
            if (status != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(status, dest); }
        }
        {
            int areaId = instance.areaId;
            if (areaId != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(areaId, dest); }
        }
        // Extension data captured by an earlier read is written after field 7, whatever field
        // numbers it carries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Follows the same loop shape as ReadTeamBagItem. Field numbers 1 through 7 map to id, pro,
    /// name, level, isLeader, status and areaId; any other number becomes extension data on the
    /// instance.
    /// </summary>
    private static pomelo.area.TeamMember ReadTeamMember(pomelo.area.TeamMember? instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMember(), source);
                    }
                    var id = source.ReadString();
                    // A null result keeps the previous id, so merging never blanks an already-set
                    // value.
                    if (id is not null) { instance.id = id; }
                    continue;
                case 2:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMember(), source);
                    }
                    instance.pro = source.ReadInt32();
                    continue;
                case 3:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMember(), source);
                    }
                    var name = source.ReadString();
                    if (name is not null) { instance.name = name; }
                    continue;
                case 4:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMember(), source);
                    }
                    instance.level = source.ReadInt32();
                    continue;
                case 5:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMember(), source);
                    }
                    // isLeader is carried as a plain int32, so any value, not only 0 or 1, is
                    // accepted and stored as read.
                    instance.isLeader = source.ReadInt32();
                    continue;
                case 6:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMember(), source);
                    }
                    instance.status = source.ReadInt32();
                    continue;
                case 7:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMember(), source);
                    }
                    instance.areaId = source.ReadInt32();
                    continue;
                default:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMember(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty TeamMember message still yields a new registered object, never null.
        if ((object?)instance is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMember(), source);
        }
        return instance;
    }
    /// <summary>
    /// Presence rules differ from WriteTeamMember. pro, level and upLevel are written
    /// unconditionally, so a zero still costs two bytes; for example, level = 0 gives 0x20 0x00.
    /// Both strings are written whenever non-null, including when empty.
    /// </summary>
    private static void WriteTeamMemberBasic(pomelo.area.TeamMemberBasic instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!ReferenceEquals(instance.GetType(), typeof(pomelo.area.TeamMemberBasic)))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.TeamMemberBasic), instance.GetType());
        }
        {
            string? id = instance.id;
            if (id is not null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(id, dest); }
        }
        {
            int pro = instance.pro;
            // There is no default check, so field 2 is present even when pro is 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pro, dest);
        }
        {
            string? name = instance.name;
            // An empty name is still written, as header 0x1A plus length 0; only null is omitted.
            if (name is not null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(name, dest); }
        }
        {
            int level = instance.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        {
            int upLevel = instance.upLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            // upLevel is field 5 here but field 10 in TeamMemberDetail, where field 5 is isLeader.
            // Bytes written by this method and read by ReadTeamMemberDetail would therefore put
            // upLevel into isLeader.
            global::ProtoBuf.ProtoWriter.WriteInt32(upLevel, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Accepts fields 1 through 5 in any order and any count, and later duplicates overwrite
    /// earlier ones. Any other number, including 6 and above, is kept as extension data rather than
    /// mapped.
    /// </summary>
    private static pomelo.area.TeamMemberBasic ReadTeamMemberBasic(pomelo.area.TeamMemberBasic? instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberBasic(), source);
                    }
                    var id = source.ReadString();
                    if (id is not null) { instance.id = id; }
                    continue;
                case 2:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberBasic(), source);
                    }
                    instance.pro = source.ReadInt32();
                    continue;
                case 3:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberBasic(), source);
                    }
                    var name = source.ReadString();
                    if (name is not null) { instance.name = name; }
                    continue;
                case 4:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberBasic(), source);
                    }
                    instance.level = source.ReadInt32();
                    continue;
                case 5:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberBasic(), source);
                    }
                    instance.upLevel = source.ReadInt32();
                    continue;
                default:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberBasic(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when no field header was read, so an empty message gives a fresh
        // TeamMemberBasic.
        if ((object?)instance is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberBasic(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes ten fields in number order under mixed rules. fightPower (7) is always written and
    /// the other ints only when non-zero. id is written when non-null, name and areaDes only when
    /// non-empty, and avatars as one length-delimited entry per list element.
    /// </summary>
    private static void WriteTeamMemberDetail(pomelo.area.TeamMemberDetail instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!ReferenceEquals(instance.GetType(), typeof(pomelo.area.TeamMemberDetail)))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.TeamMemberDetail), instance.GetType());
        }
        {
            string? id = instance.id;
            if (id is not null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(id, dest); }
        }
        {
            int pro = instance.pro;
            if (pro != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(pro, dest); }
        }
        {
            string? name = instance.name;
            if (!global::System.String.IsNullOrEmpty(name)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(name, dest); }
        }
        {
            int level = instance.level;
            if (level != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(level, dest); }
        }
        {
            int isLeader = instance.isLeader;
            if (isLeader != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(isLeader, dest); }
        }
        {
            System.Collections.Generic.List<pomelo.area.Avatar>? avatars = instance.avatars;
            // avatars is a repeated message field, not a packed one. Each element gets its own
            // field-6 header, (6 << 3) | 2 = 0x32, and a length prefix that
            // StartSubItem/EndSubItem produce around WriteAvatar. A null list and an empty list
            // both write nothing and so read back the same.
            if (avatars is not null) { foreach (var __item in avatars) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest); WriteAvatar(__item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); } }
        }
        {
            int fightPower = instance.fightPower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            // fightPower has no zero check, so it is always present, as 0x38 0x00 when it is 0.
            global::ProtoBuf.ProtoWriter.WriteInt32(fightPower, dest);
        }
        {
            int status = instance.status;
            if (status != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(status, dest); }
        }
        {
            string? areaDes = instance.areaDes;
            // areaDes follows the same rule as name: null and empty are both omitted.
            if (!global::System.String.IsNullOrEmpty(areaDes)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(areaDes, dest); }
        }
        {
            int upLevel = instance.upLevel;
            if (upLevel != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(upLevel, dest); }
        }
        // Unknown fields from an earlier read are emitted last, after field 10.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads into a passed-in or lazily created TeamMemberDetail. Scalars and strings overwrite,
    /// while avatars accumulate into the existing list; unknown numbers go to extension data.
    /// </summary>
    private static pomelo.area.TeamMemberDetail ReadTeamMemberDetail(pomelo.area.TeamMemberDetail? instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
                    }
                    var id = source.ReadString();
                    if (id is not null) { instance.id = id; }
                    continue;
                case 2:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
                    }
                    instance.pro = source.ReadInt32();
                    continue;
                case 3:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
                    }
                    var name = source.ReadString();
                    if (name is not null) { instance.name = name; }
                    continue;
                case 4:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
                    }
                    instance.level = source.ReadInt32();
                    continue;
                case 5:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
                    }
                    instance.isLeader = source.ReadInt32();
                    continue;
                case 6:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
                    }
                    // Avatars are appended to the instance's existing list, so reading into an
                    // object that already holds avatars adds to them. The list is created only
                    // when it is null.
                    System.Collections.Generic.List<pomelo.area.Avatar>? avatars = instance.avatars;
                    if (avatars is null)
                    {
                        avatars = instance.avatars = new System.Collections.Generic.List<pomelo.area.Avatar>();
                    }
                    // The field number is saved so that TryReadFieldHeader consumes the next
                    // header only if it is also field 6. The first different header stays unread
                    // for the outer while loop.
                    int num = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with a null instance, so every avatar is a new
                        // object and is never merged into a previous one.
                        var item = ReadAvatar((pomelo.area.Avatar)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Example: three consecutive field-6 entries run this do-loop three times
                        // in one visit to the case. A fourth field-6 entry arriving after field 7
                        // re-enters the case and appends to the same list, giving four avatars.
                        avatars.Add(item);
                    }
                    while (source.TryReadFieldHeader(num));
                    continue;
                case 7:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
                    }
                    instance.fightPower = source.ReadInt32();
                    continue;
                case 8:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
                    }
                    instance.status = source.ReadInt32();
                    continue;
                case 9:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
                    }
                    var areaDes = source.ReadString();
                    // As with the other strings, a null read keeps the previous areaDes, while an
                    // empty string from the wire does replace it.
                    if (areaDes is not null) { instance.areaDes = areaDes; }
                    continue;
                case 10:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
                    }
                    instance.upLevel = source.ReadInt32();
                    continue;
                default:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached only for a message with no fields, so an empty body still produces a registered
        // TeamMemberDetail with no avatars list created.
        if ((object?)instance is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamMemberDetail(), source);
        }
        return instance;
    }
    /// <summary>
    /// All seven int fields are written unconditionally. Each field number is below 16, so its
    /// header is one byte, and every value takes at least one varint byte. An all-zero TeamTarget
    /// therefore still encodes to 14 bytes plus any extension data.
    /// </summary>
    private static void WriteTeamTarget(pomelo.area.TeamTarget instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!ReferenceEquals(instance.GetType(), typeof(pomelo.area.TeamTarget)))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.TeamTarget), instance.GetType());
        }
        {
            int targetId = instance.targetId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(targetId, dest);
        }
        {
            int difficulty = instance.difficulty;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(difficulty, dest);
        }
        {
            int minLevel = instance.minLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(minLevel, dest);
        }
        {
            int minUpLevel = instance.minUpLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(minUpLevel, dest);
        }
        {
            int minFightPower = instance.minFightPower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(minFightPower, dest);
        }
        {
            int isAutoTeam = instance.isAutoTeam;
            // isAutoTeam and isAutoStart are plain int32 fields, so no value range is enforced on
            // write.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(isAutoTeam, dest);
        }
        {
            int isAutoStart = instance.isAutoStart;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(isAutoStart, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Messages from WriteTeamTarget always carry fields 1 through 7, so every field gets set. A
    /// message from another writer that omits some fields leaves them at the new object's defaults,
    /// or at their old values when merging into a passed-in instance.
    /// </summary>
    private static pomelo.area.TeamTarget ReadTeamTarget(pomelo.area.TeamTarget? instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamTarget(), source);
                    }
                    instance.targetId = source.ReadInt32();
                    continue;
                case 2:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamTarget(), source);
                    }
                    instance.difficulty = source.ReadInt32();
                    continue;
                case 3:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamTarget(), source);
                    }
                    instance.minLevel = source.ReadInt32();
                    continue;
                case 4:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamTarget(), source);
                    }
                    instance.minUpLevel = source.ReadInt32();
                    continue;
                case 5:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamTarget(), source);
                    }
                    instance.minFightPower = source.ReadInt32();
                    continue;
                case 6:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamTarget(), source);
                    }
                    instance.isAutoTeam = source.ReadInt32();
                    continue;
                case 7:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamTarget(), source);
                    }
                    instance.isAutoStart = source.ReadInt32();
                    continue;
                default:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamTarget(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty body still produces a registered TeamTarget, never null.
        if ((object?)instance is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TeamTarget(), source);
        }
        return instance;
    }
    /// <summary>
    /// Single-field message. c2s_areaId is always written as field 1, so even area 0 appears on the
    /// wire as 0x08 0x00.
    /// </summary>
    private static void WriteTransByAreaIdRequest(pomelo.area.TransByAreaIdRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!ReferenceEquals(instance.GetType(), typeof(pomelo.area.TransByAreaIdRequest)))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.TransByAreaIdRequest), instance.GetType());
        }
        {
            int c2s_areaId = instance.c2s_areaId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(c2s_areaId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Only field 1 is recognized, and anything else is kept as extension data. If field 1 repeats,
    /// the last value wins.
    /// </summary>
    private static pomelo.area.TransByAreaIdRequest ReadTransByAreaIdRequest(pomelo.area.TransByAreaIdRequest? instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TransByAreaIdRequest(), source);
                    }
                    instance.c2s_areaId = source.ReadInt32();
                    continue;
                default:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TransByAreaIdRequest(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if ((object?)instance is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TransByAreaIdRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// s2c_code is always written and s2c_msg only when non-empty. A response with code 0 and no
    /// message encodes as just 0x08 0x00.
    /// </summary>
    private static void WriteTransByAreaIdResponse(pomelo.area.TransByAreaIdResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!ReferenceEquals(instance.GetType(), typeof(pomelo.area.TransByAreaIdResponse)))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.TransByAreaIdResponse), instance.GetType());
        }
        {
            int s2c_code = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string? s2c_msg = instance.s2c_msg;
            if (!global::System.String.IsNullOrEmpty(s2c_msg)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest); }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 sets s2c_code and field 2 sets s2c_msg; all other numbers are kept as extension data
    /// for a later write.
    /// </summary>
    private static pomelo.area.TransByAreaIdResponse ReadTransByAreaIdResponse(pomelo.area.TransByAreaIdResponse? instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TransByAreaIdResponse(), source);
                    }
                    instance.s2c_code = source.ReadInt32();
                    continue;
                case 2:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TransByAreaIdResponse(), source);
                    }
                    // A null read keeps any existing s2c_msg. An empty string from the wire does
                    // overwrite it, even though the writer never emits empty messages.
                    var s2c_msg = source.ReadString();
                    if (s2c_msg is not null) { instance.s2c_msg = s2c_msg; }
                    continue;
                default:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TransByAreaIdResponse(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if ((object?)instance is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TransByAreaIdResponse(), source);
        }
        return instance;
    }
    /// <summary>
    /// Unlike the area-id request, the key here is a string and is omitted only when null. An empty
    /// instance id is still sent, as 0x0A 0x00.
    /// </summary>
    private static void WriteTransByInstanceIdRequest(pomelo.area.TransByInstanceIdRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!ReferenceEquals(instance.GetType(), typeof(pomelo.area.TransByInstanceIdRequest)))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.TransByInstanceIdRequest), instance.GetType());
        }
        {
            string? c2s_instanceId = instance.c2s_instanceId;
            if (c2s_instanceId is not null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(c2s_instanceId, dest); }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the single string field into a passed-in or new request. A null read leaves
    /// c2s_instanceId unchanged, and other numbers become extension data.
    /// </summary>
    private static pomelo.area.TransByInstanceIdRequest ReadTransByInstanceIdRequest(pomelo.area.TransByInstanceIdRequest? instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TransByInstanceIdRequest(), source);
                    }
                    var c2s_instanceId = source.ReadString();
                    if (c2s_instanceId is not null) { instance.c2s_instanceId = c2s_instanceId; }
                    continue;
                default:
                    if ((object?)instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TransByInstanceIdRequest(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when no field was present, so the caller gets a new request whose c2s_instanceId
        // is whatever the constructor leaves.
        if ((object?)instance is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.TransByInstanceIdRequest(), source);
        }
        return instance;
    }
    /// <summary>
    /// Uses the same layout and presence rules as WriteTransByAreaIdResponse. Field 1 code is
    /// always written and field 2 message only when non-empty, followed by extension data.
    /// </summary>
    private static void WriteTransByInstanceIdResponse(pomelo.area.TransByInstanceIdResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (!ReferenceEquals(instance.GetType(), typeof(pomelo.area.TransByInstanceIdResponse)))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.TransByInstanceIdResponse), instance.GetType());
        }
        {
            int s2c_code = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string? s2c_msg = instance.s2c_msg;
            if (!global::System.String.IsNullOrEmpty(s2c_msg)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest); }
        }
        // Extension data is appended last, so unknown fields read earlier survive a
        // re-serialization of this response.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
