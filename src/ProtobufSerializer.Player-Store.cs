public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one Player message from the reader and merges it into the given instance when one is
    /// passed. The Player is created only when first needed, so a null argument is replaced only
    /// when a field arrives or at the end. Scalar fields overwrite, sub-messages get their current
    /// child to merge into, and repeated fields append. Field numbers with no branch here (8 to 12,
    /// 26, 28, 40, 41 and anything above 56) are kept as extension data rather than dropped.
    /// </summary>
    private static pomelo.player.Player ReadPlayer(pomelo.player.Player value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, and a value of zero or less ends the
        // loop. Inside a sub-item opened by StartSubItem that happens at the sub-item's end, so
        // the same method serves both top-level and nested reads.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
            } else {
                // The instance is created and registered with the reader through NoteObject before
                // any field is stored on it, and only while value is still null. A caller passing
                // an existing Player keeps that same object, with the stream's fields layered on
                // top.
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    string text;
                    // Only a non-null result from ReadString replaces id, so a null leaves the
                    // previous id in place, while an empty string is stored as is.
                    if ((text = source.ReadString()) != null) {
                        value.id = text;
                    }
                }
                // continue goes straight back to ReadFieldHeader. Without it the handled field
                // would fall through every later test into the extension-data branch at the end of
                // the loop body.
                continue;
            }
            if (fieldNumber != 2) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    string text;
                    if ((text = source.ReadString()) != null) {
                        value.uid = text;
                    }
                }
                continue;
            }
            if (fieldNumber != 3) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    string text;
                    if ((text = source.ReadString()) != null) {
                        value.name = text;
                    }
                }
                continue;
            }
            // number is shared by every 32-bit field below. It is also reused in the
            // repeated-field branches to hold the field number being collected.
            int number;
            if (fieldNumber != 4) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // If field 4 appears twice, each ReadInt32 overwrites level, so the last value in
                // the stream wins; for example, 4=10 followed by 4=12 leaves level at 12.
                number = source.ReadInt32();
                value.level = number;
                continue;
            }
            if (fieldNumber != 5) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.exp = number;
                continue;
            }
            if (fieldNumber != 6) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.pro = number;
                continue;
            }
            if (fieldNumber != 7) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.sp = number;
                continue;
            }
            // amount holds the 64-bit fields, which are gold (13), diamond (14) and ticket (33);
            // these are read with ReadInt64 while the neighbouring counters use ReadInt32.
            long amount;
            if (fieldNumber != 13) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // ReadInt64 covers the full long range, so a gold value above 2,147,483,647 is
                // kept intact, which the ReadInt32 fields could not hold.
                amount = source.ReadInt64();
                value.gold = amount;
                continue;
            }
            if (fieldNumber != 14) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                amount = source.ReadInt64();
                value.diamond = amount;
                continue;
            }
            if (fieldNumber != 15) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.energy = number;
                continue;
            }
            if (fieldNumber != 16) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.vip = number;
                continue;
            }
            if (fieldNumber != 17) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.areaId = number;
                continue;
            }
            if (fieldNumber != 18) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.hp = number;
                continue;
            }
            if (fieldNumber != 19) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.mp = number;
                continue;
            }
            if (fieldNumber != 20) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.needExp = number;
                continue;
            }
            if (fieldNumber != 21) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.fightPower = number;
                continue;
            }
            // token is shared by all sub-message branches. StartSubItem limits reading to the
            // child's bytes and EndSubItem restores the outer limit, so each pair must close
            // before the next field is read.
            ProtoBuf.SubItemToken token;
            if (fieldNumber != 22) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    pomelo.player.Stores child;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing value.store is passed in, so a second field-22 record in the
                    // same stream merges its fields into the store from the first rather than
                    // starting afresh.
                    child = ReadStores(value.store, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces value.store, so the Player keeps its current
                    // store otherwise.
                    if (child != null) {
                        value.store = child;
                    }
                }
                continue;
            }
            if (fieldNumber != 23) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    pomelo.player.Equipments child;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    child = ReadEquipments(value.equipments, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (child != null) {
                        value.equipments = child;
                    }
                }
                continue;
            }
            if (fieldNumber != 24) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    pomelo.task.Tasks child;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    child = ReadTasks(value.tasks, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (child != null) {
                        value.tasks = child;
                    }
                }
                continue;
            }
            if (fieldNumber != 25) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    pomelo.player.OfflineBaseData child;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // offlineBaseData follows the same start, merge into the current child, end
                    // and replace-if-non-null pattern as the other sub-messages.
                    child = ReadOfflineBaseData(value.offlineBaseData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (child != null) {
                        value.offlineBaseData = child;
                    }
                }
                continue;
            }
            if (fieldNumber != 27) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    pomelo.player.SetData child;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // ReadSetData, shown below, returns the instance it was given when one is
                    // passed, and otherwise returns a new SetData. It never returns null, so the
                    // check that follows always passes and setData is always non-null after field
                    // 27.
                    child = ReadSetData(value.setData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (child != null) {
                        value.setData = child;
                    }
                }
                continue;
            }
            if (fieldNumber != 29) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.prestige = number;
                continue;
            }
            if (fieldNumber != 30) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.juewei = number;
                continue;
            }
            if (fieldNumber != 31) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    // The repeated field appends to the existing skillKeys list, so reading into a
                    // populated Player adds entries rather than replacing them.
                    System.Collections.Generic.List<pomelo.SkillKeyStruct> list = value.skillKeys;
                    // The list is created on first use and stored on the Player before any element
                    // is read, so later field-31 records find and extend it.
                    if (list == null) {
                        list = value.skillKeys = new System.Collections.Generic.List<pomelo.SkillKeyStruct>();
                    }
                    // FieldNumber holds 31 here, and TryReadFieldHeader(31) consumes the next
                    // header only when it is also 31. For example, headers 31, 31, 32 add two
                    // items, then the loop stops and leaves 32 for the outer ReadFieldHeader.
                    number = source.FieldNumber;
                    // A do-while is needed because the outer loop already consumed the first
                    // header, so one element must be read before checking for another.
                    do {
                        pomelo.SkillKeyStruct item;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null means no existing element is offered to ReadSkillKeyStruct
                        // for merging; each record is read on its own.
                        item = ReadSkillKeyStruct(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Non-adjacent repeats still land in one list. For example, headers 31,
                        // 32, 31 leave this loop at 32, and the later 31 re-enters the branch and
                        // appends to the same skillKeys list.
                        list.Add(item);
                    } while (source.TryReadFieldHeader(number));
                }
                continue;
            }
            if (fieldNumber != 32) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    pomelo.item.CountItems child;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    child = ReadCountItems(value.countItems, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (child != null) {
                        value.countItems = child;
                    }
                }
                continue;
            }
            if (fieldNumber != 33) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                amount = source.ReadInt64();
                value.ticket = amount;
                continue;
            }
            if (fieldNumber != 34) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.friendly = number;
                continue;
            }
            if (fieldNumber != 35) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.upLevel = number;
                continue;
            }
            if (fieldNumber != 36) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.reqLevel = number;
                continue;
            }
            if (fieldNumber != 37) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.pkModel = number;
                continue;
            }
            if (fieldNumber != 38) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.pkValue = number;
                continue;
            }
            if (fieldNumber != 39) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    pomelo.player.HookSetData child;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    child = ReadHookSetData(value.hookSetData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (child != null) {
                        value.hookSetData = child;
                    }
                }
                continue;
            }
            if (fieldNumber != 42) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    string text;
                    if ((text = source.ReadString()) != null) {
                        value.zoneId = text;
                    }
                }
                continue;
            }
            if (fieldNumber != 43) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.solopoint = number;
                continue;
            }
            if (fieldNumber != 44) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.consumePoint = number;
                continue;
            }
            if (fieldNumber != 45) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.pawnGold = number;
                continue;
            }
            if (fieldNumber != 46) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.petPkModel = number;
                continue;
            }
            if (fieldNumber != 47) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.guildpoint = number;
                continue;
            }
            if (fieldNumber != 48) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    // As with skillKeys, entries are appended to an existing functionList.
                    System.Collections.Generic.List<pomelo.player.FunctionInfo> list = value.functionList;
                    if (list == null) {
                        list = value.functionList = new System.Collections.Generic.List<pomelo.player.FunctionInfo>();
                    }
                    // Holds 48 so that consecutive FunctionInfo records are gathered in this pass,
                    // and a non-matching header is left for the outer loop.
                    number = source.FieldNumber;
                    do {
                        pomelo.player.FunctionInfo item;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        item = ReadFunctionInfo(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(number));
                }
                continue;
            }
            if (fieldNumber != 49) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    // As with skillKeys, clientConfig entries are appended in stream order.
                    System.Collections.Generic.List<pomelo.KeyValueStruct> list = value.clientConfig;
                    if (list == null) {
                        list = value.clientConfig = new System.Collections.Generic.List<pomelo.KeyValueStruct>();
                    }
                    // Holds 49 for the same consecutive-record loop used by the other repeated
                    // fields.
                    number = source.FieldNumber;
                    do {
                        pomelo.KeyValueStruct item;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        item = ReadKeyValueStruct(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(number));
                }
                continue;
            }
            if (fieldNumber != 50) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    string text;
                    if ((text = source.ReadString()) != null) {
                        value.fightingPetId = text;
                    }
                }
                continue;
            }
            if (fieldNumber != 51) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.mapId = number;
                continue;
            }
            if (fieldNumber != 52) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    string text;
                    if ((text = source.ReadString()) != null) {
                        value.instanceId = text;
                    }
                }
                continue;
            }
            if (fieldNumber != 53) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.treasurePoint = number;
                continue;
            }
            if (fieldNumber != 54) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.dailySoulFinNum = number;
                continue;
            }
            if (fieldNumber != 55) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.payGiftData = number;
                continue;
            }
            if (fieldNumber != 56) {
            } else {
                if (value == null) {
                    pomelo.player.Player created = new pomelo.player.Player();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    // blackList entries are plain strings with no sub-item framing, one ReadString
                    // per field-56 header.
                    System.Collections.Generic.List<string> list = value.blackList;
                    if (list == null) {
                        list = value.blackList = new System.Collections.Generic.List<string>();
                    }
                    number = source.FieldNumber;
                    do {
                        // Strings are added without the null check used for single string fields,
                        // so every field-56 entry gets its own list slot.
                        list.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(number));
                }
                continue;
            }
            // A field number with no branch above still needs an instance to hold it, so the
            // Player is created here too.
            if (value == null) {
                pomelo.player.Player created = new pomelo.player.Player();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            // AppendExtensionData stores the unread field in value's extension data and moves the
            // reader past it, which lets the loop go on to the next header.
            source.AppendExtensionData(value);
        }
        // A stream with no fields at all, or an empty sub-item, still yields a new Player, so the
        // method never returns null.
        if (value == null) {
            pomelo.player.Player created = new pomelo.player.Player();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes PlayerBasic's fields 1 to 6 in ascending order, followed by any extension data, using
    /// the numbers that ReadPlayerBasic reads.
    /// </summary>
    private static void WritePlayerBasic(pomelo.player.PlayerBasic value, ProtoBuf.ProtoWriter dest) {
        // The exact-type test makes any subclass throw through ThrowUnexpectedSubtype, because
        // this writer only emits PlayerBasic's own fields.
        if (value.GetType() != typeof(pomelo.player.PlayerBasic)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.PlayerBasic), value.GetType());
        }
        {
            string id;
            // id is written whenever it is non-null, including an empty string, which goes out as
            // field 1 with length zero.
            if ((id = value.id) != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(id, dest);
            }
        }
        {
            string name;
            // name also needs to be non-empty. So id "" survives a round trip as "", while name ""
            // is omitted and the reader leaves name as it was.
            if ((name = value.name) != null && name != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
        }
        {
            int level;
            // Zero is the skipped value for level, pro and upLevel. A PlayerBasic with level 0
            // writes no field 3, and reading it back leaves level at whatever the target instance
            // already held.
            if ((level = value.level) != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            }
        }
        {
            int pro;
            if ((pro = value.pro) != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(pro, dest);
            }
        }
        {
            int upLevel;
            if ((upLevel = value.upLevel) != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(upLevel, dest);
            }
        }
        {
            System.Collections.Generic.List<pomelo.player.Avatar> avatars;
            // Each avatar gets its own field-6 header and length-delimited sub-item, which matches
            // the repeated loop in ReadPlayerBasic. A null list and an empty list both write
            // nothing.
            if ((avatars = value.avatars) != null) {
                ProtoBuf.SubItemToken token;
                foreach (pomelo.player.Avatar current in avatars) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    // WireType.String on the header marks the record as length-prefixed.
                    // StartSubItem receives the element, and EndSubItem closes that exact token,
                    // so the two calls must stay paired around WriteAvatar.
                    token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    WriteAvatar(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Fields captured as extension data during a read are written after the known ones, so
        // unknown fields survive a read-modify-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Uses the same structure as ReadPlayer over a smaller set of fields. Fields 1 to 6 are the
    /// numbers WritePlayerBasic writes, anything else goes to extension data, and a PlayerBasic is
    /// always returned.
    /// </summary>
    private static pomelo.player.PlayerBasic ReadPlayerBasic(pomelo.player.PlayerBasic value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
            } else {
                // Created lazily and registered through NoteObject, as in ReadPlayer, so a
                // passed-in PlayerBasic is filled in place.
                if (value == null) {
                    pomelo.player.PlayerBasic created = new pomelo.player.PlayerBasic();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    string text;
                    if ((text = source.ReadString()) != null) {
                        value.id = text;
                    }
                }
                continue;
            }
            if (fieldNumber != 2) {
            } else {
                if (value == null) {
                    pomelo.player.PlayerBasic created = new pomelo.player.PlayerBasic();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    string text;
                    // As with id, a null string leaves name unchanged.
                    if ((text = source.ReadString()) != null) {
                        value.name = text;
                    }
                }
                continue;
            }
            int number;
            if (fieldNumber != 3) {
            } else {
                if (value == null) {
                    pomelo.player.PlayerBasic created = new pomelo.player.PlayerBasic();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // number serves fields 3 to 5 and is then reused for the avatars loop's field
                // number.
                number = source.ReadInt32();
                value.level = number;
                continue;
            }
            if (fieldNumber != 4) {
            } else {
                if (value == null) {
                    pomelo.player.PlayerBasic created = new pomelo.player.PlayerBasic();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.pro = number;
                continue;
            }
            if (fieldNumber != 5) {
            } else {
                if (value == null) {
                    pomelo.player.PlayerBasic created = new pomelo.player.PlayerBasic();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt32();
                value.upLevel = number;
                continue;
            }
            if (fieldNumber != 6) {
            } else {
                if (value == null) {
                    pomelo.player.PlayerBasic created = new pomelo.player.PlayerBasic();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                {
                    // Avatars are appended to any existing list.
                    System.Collections.Generic.List<pomelo.player.Avatar> list = value.avatars;
                    if (list == null) {
                        list = value.avatars = new System.Collections.Generic.List<pomelo.player.Avatar>();
                    }
                    // Holds 6 so that TryReadFieldHeader collects consecutive avatar records. A
                    // later non-adjacent field 6 re-enters this branch and appends to the same
                    // list.
                    number = source.FieldNumber;
                    do {
                        pomelo.player.Avatar item;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // No existing Avatar is passed, so each record is read on its own rather
                        // than merged into an earlier element.
                        item = ReadAvatar((pomelo.player.Avatar)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(number));
                }
                continue;
            }
            // An unrecognised field creates the instance if needed, so that its raw bytes can be
            // kept as extension data.
            if (value == null) {
                pomelo.player.PlayerBasic created = new pomelo.player.PlayerBasic();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            source.AppendExtensionData(value);
        }
        // Guarantees a non-null result even for an empty message.
        if (value == null) {
            pomelo.player.PlayerBasic created = new pomelo.player.PlayerBasic();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Unlike the other writers here, this one writes every field even when it is zero, so fields 1
    /// to 4 always go out. For example, all four settings at 0 produce four one-byte headers each
    /// followed by a one-byte varint 0, eight bytes in total.
    /// </summary>
    private static void WriteSetData(pomelo.player.SetData value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.player.SetData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.SetData), value.GetType());
        }
        // setting is reused for each field. The header is written before its value, the order the
        // writer expects for every field.
        int setting;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        setting = value.recvMailSet;
        ProtoBuf.ProtoWriter.WriteInt32(setting, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        setting = value.teamInviteSet;
        ProtoBuf.ProtoWriter.WriteInt32(setting, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        setting = value.recvStrangerMsgSet;
        ProtoBuf.ProtoWriter.WriteInt32(setting, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        setting = value.recvAddFriendSet;
        ProtoBuf.ProtoWriter.WriteInt32(setting, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads fields 1 to 4 straight into the instance. Because WriteSetData always writes all four,
    /// a round trip sets each of them, zeros included, and overwrites prior values in a passed-in
    /// instance.
    /// </summary>
    private static pomelo.player.SetData ReadSetData(pomelo.player.SetData value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
            } else {
                if (value == null) {
                    pomelo.player.SetData created = new pomelo.player.SetData();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // An int cannot be null, so the value is stored without the temporary used for
                // strings.
                value.recvMailSet = source.ReadInt32();
                continue;
            }
            if (fieldNumber != 2) {
            } else {
                if (value == null) {
                    pomelo.player.SetData created = new pomelo.player.SetData();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                value.teamInviteSet = source.ReadInt32();
                continue;
            }
            if (fieldNumber != 3) {
            } else {
                if (value == null) {
                    pomelo.player.SetData created = new pomelo.player.SetData();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                value.recvStrangerMsgSet = source.ReadInt32();
                continue;
            }
            if (fieldNumber != 4) {
            } else {
                if (value == null) {
                    pomelo.player.SetData created = new pomelo.player.SetData();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                value.recvAddFriendSet = source.ReadInt32();
                continue;
            }
            // Unrecognised fields need an instance as well, so they can be kept as extension data.
            if (value == null) {
                pomelo.player.SetData created = new pomelo.player.SetData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            source.AppendExtensionData(value);
        }
        // Returns the passed instance when one was given, otherwise a new SetData, and never null.
        if (value == null) {
            pomelo.player.SetData created = new pomelo.player.SetData();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a Store as repeated field 1 for bag grids, followed by four int fields that are
    /// skipped when zero, then any extension data.
    /// </summary>
    private static void WriteStore(pomelo.player.Store value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.player.Store)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.Store), value.GetType());
        }
        {
            System.Collections.Generic.List<pomelo.item.Grid> bagGrids;
            if ((bagGrids = value.bagGrids) != null) {
                ProtoBuf.SubItemToken token;
                // Each grid becomes its own field-1 record, so the order of bagGrids is the order
                // on the wire.
                foreach (pomelo.item.Grid current in bagGrids) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    WriteGrid(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            int bagGridCount;
            // A zero bagGridCount writes nothing, and the same applies to bagTotalCount, type and
            // gridPrice. For example, a Store with type 2 and every other count 0 writes only its
            // grids plus a two-byte field-4 record.
            if ((bagGridCount = value.bagGridCount) != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(bagGridCount, dest);
            }
        }
        {
            int bagTotalCount;
            if ((bagTotalCount = value.bagTotalCount) != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(bagTotalCount, dest);
            }
        }
        {
            int type;
            if ((type = value.type) != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(type, dest);
            }
        }
        {
            int gridPrice;
            if ((gridPrice = value.gridPrice) != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(gridPrice, dest);
            }
        }
        // Extension data goes last, after the known fields, in the same way as in the other
        // writers.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
