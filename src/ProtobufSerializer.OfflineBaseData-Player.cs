public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes OfflineBaseData's two fields as varints in field-number order, then any unknown
    /// fields kept from an earlier read. instance must be non-null because GetType() is called
    /// first; WritePlayer only calls this after its own null check.
    /// </summary>
    private static void WriteOfflineBaseData (pomelo.player.OfflineBaseData instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because the fields written here describe OfflineBaseData alone and a subclass's extra
        // state would be lost.
        if (instance.GetType () != typeof (pomelo.player.OfflineBaseData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (pomelo.player.OfflineBaseData), instance.GetType ());
        }
        {
            // Unlike the Player fields below, flag and areaId are written even when zero, so the
            // encoded message always holds both fields. For example, flag 0 becomes header byte
            // 0x08 (1 << 3 | 0) followed by 0x00.
            int value = instance.flag;
            ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
        }
        {
            // This areaId is field 2 of this message and is separate from Player's own areaId at
            // field 17. Field numbers are scoped per message, so the two do not collide.
            int value = instance.areaId;
            ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
        }
        // Re-emits fields that ReadOfflineBaseData stored through reader.AppendExtensionData
        // because it did not recognise their numbers. Such fields therefore survive a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData (instance, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-message,
    /// filling the given instance or a new one. Fields may arrive in any order, and a field seen
    /// twice keeps its last value because each case simply assigns.
    /// </summary>
    private static pomelo.player.OfflineBaseData ReadOfflineBaseData (pomelo.player.OfflineBaseData instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number and leaves the wire type on the reader for
        // the following ReadInt32. A return of 0 ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The object is created lazily on the first field, so a caller-supplied
                    // instance is filled in place. When one is created, NoteObject registers it
                    // with the reader before any of its fields are read.
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject (instance = new pomelo.player.OfflineBaseData (), reader);
                    }
                    // ReadInt32 decodes according to the wire type from the header, so the value
                    // written by WriteInt32 for field 1 comes back unchanged, including negative
                    // numbers.
                    int flag = reader.ReadInt32 ();
                    instance.flag = flag;
                    break;
                case 2:
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject (instance = new pomelo.player.OfflineBaseData (), reader);
                    }
                    int areaId = reader.ReadInt32 ();
                    instance.areaId = areaId;
                    break;
                // Any other field number is kept rather than dropped: AppendExtensionData stores
                // its raw data on the instance so that WriteOfflineBaseData can write it back.
                default:
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject (instance = new pomelo.player.OfflineBaseData (), reader);
                    }
                    reader.AppendExtensionData (instance);
                    break;
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still yields a new
        // registered object with default values rather than null.
        if (instance == null) {
            ProtoBuf.ProtoReader.NoteObject (instance = new pomelo.player.OfflineBaseData (), reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes Player fields in ascending field-number order. Scalars and strings are skipped when
    /// they hold their default value, nested messages are skipped when null, and lists are written
    /// once per element. Unknown fields retained from reading are appended last. Numbers 8 to 12,
    /// 26, 28, 40 and 41 are not written by this method.
    /// </summary>
    private static void WritePlayer (pomelo.player.Player instance, ProtoBuf.ProtoWriter writer)
    {
        // This is the same exact-type check as for OfflineBaseData: a subclass of Player throws
        // rather than being written with only the base fields.
        if (instance.GetType () != typeof (pomelo.player.Player)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (pomelo.player.Player), instance.GetType ());
        }
        {
            // id is the only single string here that is written when empty. Only null is skipped,
            // so "" still produces field 1 with a zero length, whereas uid, name and the later
            // strings skip both null and "".
            string value = instance.id;
            if (value != null) {
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString (value, writer);
                }
            }
        }
        {
            string value = instance.uid;
            if (value != null) {
                // Because "" is not written, a reader that finds no field 2 leaves uid at the
                // Player object's initial value, so "" and an absent value look the same on the
                // wire.
                if (value != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString (value, writer);
                }
            }
        }
        {
            string value = instance.name;
            if (value != null) {
                if (value != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString (value, writer);
                }
            }
        }
        {
            int value = instance.level;
            // Zero is skipped because it is the default. For example, level 5 becomes header 0x20
            // (4 << 3 | 0) and value byte 0x05, while level 0 adds no bytes. A negative int32
            // still costs 10 bytes as a varint.
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.exp;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.pro;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.sp;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            // gold is a long written with WriteInt64 under the same Variant wire type. Field 13
            // gives header byte 0x68 (13 << 3), and only nonzero values are written.
            long value = instance.gold;
            if (value != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64 (value, writer);
            }
        }
        {
            long value = instance.diamond;
            if (value != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64 (value, writer);
            }
        }
        {
            int value = instance.energy;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.vip;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            // This is Player's own areaId under field 17, distinct from the areaId carried inside
            // offlineBaseData under field 25.
            int value = instance.areaId;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.hp;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.mp;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.needExp;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.fightPower;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            pomelo.player.Stores value = instance.store;
            if (value != null) {
                // Nested messages use the String (length-delimited) wire type. Field 22 gives
                // header value 178 (22 << 3 | 2), which is encoded as the two varint bytes 0xB2
                // 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader (22, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must bracket exactly the nested write. The token
                // marks where the Stores sub-message begins so that EndSubItem can close it with
                // the right length, and anything written in between is counted as part of that
                // sub-message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (value, writer);
                WriteStores (value, writer);
                ProtoBuf.ProtoWriter.EndSubItem (token, writer);
            }
        }
        {
            pomelo.player.Equipments value = instance.equipments;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (23, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (value, writer);
                WriteEquipments (value, writer);
                ProtoBuf.ProtoWriter.EndSubItem (token, writer);
            }
        }
        {
            pomelo.task.Tasks value = instance.tasks;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (24, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (value, writer);
                WriteTasks (value, writer);
                ProtoBuf.ProtoWriter.EndSubItem (token, writer);
            }
        }
        {
            // offlineBaseData goes through WriteOfflineBaseData above, so when present its flag
            // and areaId are always written inside field 25, even if both are zero. A null
            // offlineBaseData writes nothing at all.
            pomelo.player.OfflineBaseData value = instance.offlineBaseData;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (25, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (value, writer);
                WriteOfflineBaseData (value, writer);
                ProtoBuf.ProtoWriter.EndSubItem (token, writer);
            }
        }
        {
            pomelo.player.SetData value = instance.setData;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (27, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (value, writer);
                WriteSetData (value, writer);
                ProtoBuf.ProtoWriter.EndSubItem (token, writer);
            }
        }
        {
            int value = instance.prestige;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (29, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.juewei;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (30, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        // Repeated message fields are not packed: each SkillKeyStruct gets its own field-31 header
        // and length-delimited body, so two entries produce two field-31 records. A null list and
        // an empty list both write nothing and cannot be told apart after reading.
        if (instance.skillKeys != null) {
            foreach (pomelo.SkillKeyStruct item in instance.skillKeys) {
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader (31, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (item, writer);
                    WriteSkillKeyStruct (item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem (token, writer);
                }
            }
        }
        {
            pomelo.item.CountItems value = instance.countItems;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (32, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (value, writer);
                WriteCountItems (value, writer);
                ProtoBuf.ProtoWriter.EndSubItem (token, writer);
            }
        }
        {
            long value = instance.ticket;
            if (value != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (33, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64 (value, writer);
            }
        }
        {
            int value = instance.friendly;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (34, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.upLevel;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (35, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.reqLevel;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (36, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.pkModel;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (37, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.pkValue;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (38, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            pomelo.player.HookSetData value = instance.hookSetData;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (39, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (value, writer);
                WriteHookSetData (value, writer);
                ProtoBuf.ProtoWriter.EndSubItem (token, writer);
            }
        }
        {
            string value = instance.zoneId;
            if (value != null) {
                if (value != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader (42, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString (value, writer);
                }
            }
        }
        {
            int value = instance.solopoint;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (43, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.consumePoint;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (44, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.pawnGold;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (45, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.petPkModel;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (46, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.guildpoint;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (47, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        // functionList follows the same per-element pattern under field 48. Each FunctionInfo body
        // is written by WriteFunctionInfo between its own StartSubItem/EndSubItem pair.
        if (instance.functionList != null) {
            foreach (pomelo.player.FunctionInfo item in instance.functionList) {
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader (48, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (item, writer);
                    WriteFunctionInfo (item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem (token, writer);
                }
            }
        }
        // clientConfig entries are written as separate field-49 sub-messages in the list's
        // enumeration order, so their order on the wire matches the list.
        if (instance.clientConfig != null) {
            foreach (pomelo.KeyValueStruct item in instance.clientConfig) {
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader (49, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (item, writer);
                    WriteKeyValueStruct (item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem (token, writer);
                }
            }
        }
        {
            string value = instance.fightingPetId;
            if (value != null) {
                if (value != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader (50, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString (value, writer);
                }
            }
        }
        {
            int value = instance.mapId;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (51, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            string value = instance.instanceId;
            if (value != null) {
                if (value != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader (52, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString (value, writer);
                }
            }
        }
        {
            int value = instance.treasurePoint;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (53, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.dailySoulFinNum;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (54, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        {
            int value = instance.payGiftData;
            if (value != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader (55, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32 (value, writer);
            }
        }
        // Each blackList item is written as its own field-56 record. The empty-string skip applied
        // to the single string fields above is not applied to list items, so a "" entry still
        // produces a zero-length record.
        if (instance.blackList != null) {
            foreach (string item in instance.blackList) {
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader (56, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString (item, writer);
                }
            }
        }
        // Unknown fields kept from reading are appended after all known ones, so on the wire they
        // follow field 56 whatever their own numbers are. Protobuf readers accept fields in any
        // order.
        ProtoBuf.ProtoWriter.AppendExtensionData (instance, writer);
    }
}
