/*
 * Converts a group of pomelo.area request and response messages to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Every Write method rejects subtypes,
 * emits its known fields in ascending field-number order, and then appends any extension data the
 * object carries. Every Read method loops over field headers until the current message ends and
 * dispatches on the field number. Nested EquipPos, PetInfo and Player values are framed with
 * StartSubItem and EndSubItem, and their bodies are handed to the matching Write or Read method
 * for the inner type. Read methods fill an object passed in or create one lazily, and they
 * register each created instance with the reader through NoteObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    #region Serializers

    /// <summary>
    /// Writes s2c_code and s2c_msg, then the object's extension data; no length prefix is written
    /// here, only the fields of the body.
    /// </summary>
    private static void WriteGetGMHelpResponse(pomelo.area.GetGMHelpResponse obj, ProtoWriter writer)
    {
        // Only an exact GetGMHelpResponse is accepted. This method only knows this type's fields,
        // so a derived instance would lose any extra members; it is rejected with an exception
        // instead of being written partially.
        if (obj.GetType() != typeof(pomelo.area.GetGMHelpResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetGMHelpResponse), obj.GetType());
        }

        // s2c_code is written even when zero, so field 1 is always on the wire; for 0 this emits
        // tag 0x08 (field 1 shifted left by 3, wire type 0) followed by a single 0x00 byte.
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        // Null and empty strings are both skipped, so a reader sees no field 2 and keeps whatever
        // s2c_msg the target already had or was constructed with; for "ok" the output is 0x12,
        // length 0x02, then the two UTF-8 bytes.
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Unknown fields captured by an earlier read are re-emitted after the known fields, so a
        // read followed by a write keeps data this code does not model.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. obj may be an existing instance to merge into, or null; when it is null, an
    /// instance is created at the first field, or after the loop for an empty body, so the result
    /// is never null.
    /// </summary>
    private static pomelo.area.GetGMHelpResponse ReadGetGMHelpResponse(pomelo.area.GetGMHelpResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // Every branch repeats this creation so the object exists before any assignment,
                // whatever field number arrives first; NoteObject registers the new instance with
                // the reader before it is filled.
                if (obj == null)
                {
                    pomelo.area.GetGMHelpResponse created = new pomelo.area.GetGMHelpResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                // A repeated field 1 simply overwrites the earlier value, so the last occurrence
                // wins.
                obj.s2c_code = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    pomelo.area.GetGMHelpResponse created = new pomelo.area.GetGMHelpResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                string text = reader.ReadString();
                // Only a non-null result replaces s2c_msg; a present but zero-length field 2
                // therefore assigns the empty string.
                if (text != null)
                {
                    obj.s2c_msg = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.GetGMHelpResponse created = new pomelo.area.GetGMHelpResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                // Any field number other than 1 or 2 is stored in the object's extension data
                // rather than discarded; the write side puts it back through AppendExtensionData.
                reader.AppendExtensionData(obj);
            }
        }
        // An empty message body reaches this point with obj still null, so a default instance is
        // created and returned for it.
        if (obj == null)
        {
            pomelo.area.GetGMHelpResponse created = new pomelo.area.GetGMHelpResponse();
            ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Both EquipPos members are nested messages, each written as a length-delimited field whose
    /// body comes from WriteEquipPos; a null member leaves its field out entirely.
    /// </summary>
    private static void WriteGetInheritInfoRequest(pomelo.area.GetInheritInfoRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.GetInheritInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetInheritInfoRequest), obj.GetType());
        }

        pomelo.area.EquipPos equip = obj.c2s_inheritEquip;
        if (equip != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The token from StartSubItem must go to the matching EndSubItem once the body is
            // written, which is when the nested message's length is settled; for field 1 the tag
            // byte is (1 << 3) | 2 = 0x0A.
            SubItemToken token = ProtoWriter.StartSubItem(equip, writer);
            WriteEquipPos(equip, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        pomelo.area.EquipPos equip2 = obj.c2s_beiInheritEquip;
        if (equip2 != null)
        {
            // Same framing as field 1, with tag (2 << 3) | 2 = 0x12 for c2s_beiInheritEquip.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(equip2, writer);
            WriteEquipPos(equip2, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are both EquipPos sub-messages; anything else becomes extension data.
    /// </summary>
    private static pomelo.area.GetInheritInfoRequest ReadGetInheritInfoRequest(pomelo.area.GetInheritInfoRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    pomelo.area.GetInheritInfoRequest created = new pomelo.area.GetInheritInfoRequest(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                // The current c2s_inheritEquip is passed to ReadEquipPos as its starting value.
                // The result is stored only when non-null, so a null return leaves the existing
                // value in place, and a second field 1 starts from what the first produced.
                pomelo.area.EquipPos local = obj.c2s_inheritEquip;
                // StartSubItem reads the length prefix and limits the reader to the nested
                // message, so the inner read loop stops at its end; EndSubItem then restores the
                // outer message's bounds.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                pomelo.area.EquipPos read = ReadEquipPos(local, reader);
                ProtoReader.EndSubItem(token, reader);
                pomelo.area.EquipPos value = read;
                if (value != null) obj.c2s_inheritEquip = value;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    pomelo.area.GetInheritInfoRequest created = new pomelo.area.GetInheritInfoRequest(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                // Same procedure as field 1, applied to c2s_beiInheritEquip.
                pomelo.area.EquipPos local = obj.c2s_beiInheritEquip;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                pomelo.area.EquipPos read = ReadEquipPos(local, reader);
                ProtoReader.EndSubItem(token, reader);
                pomelo.area.EquipPos value = read;
                if (value != null) obj.c2s_beiInheritEquip = value;
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.GetInheritInfoRequest created = new pomelo.area.GetInheritInfoRequest(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                // Unknown fields, wherever they appear relative to fields 1 and 2, are kept as
                // extension data.
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            pomelo.area.GetInheritInfoRequest created = new pomelo.area.GetInheritInfoRequest(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }

    /// <summary>
    /// s2c_code is always written; s2c_msg, s2c_magical and s2c_gold appear only when they hold a
    /// non-empty or non-zero value.
    /// </summary>
    private static void WriteGetInheritInfoResponse(pomelo.area.GetInheritInfoResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.GetInheritInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetInheritInfoResponse), obj.GetType());
        }

        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int num2 = obj.s2c_magical;
        // Zero is skipped, so on reading, a zero and an absent field look the same; the target
        // keeps its existing or constructed s2c_magical.
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // A negative int32 becomes a ten-byte varint, because protobuf sign-extends int32 to
            // 64 bits before encoding.
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.s2c_gold;
        // s2c_gold follows the same zero-skipping rule as s2c_magical, under field 4.
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field numbers 1 to 4 map to s2c_code, s2c_msg, s2c_magical and s2c_gold; any other number
    /// goes to extension data.
    /// </summary>
    private static pomelo.area.GetInheritInfoResponse ReadGetInheritInfoResponse(pomelo.area.GetInheritInfoResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    pomelo.area.GetInheritInfoResponse created = new pomelo.area.GetInheritInfoResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                int value = reader.ReadInt32();
                obj.s2c_code = value;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    pomelo.area.GetInheritInfoResponse created = new pomelo.area.GetInheritInfoResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.s2c_msg = text;
                }
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    pomelo.area.GetInheritInfoResponse created = new pomelo.area.GetInheritInfoResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                int value = reader.ReadInt32();
                obj.s2c_magical = value;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    pomelo.area.GetInheritInfoResponse created = new pomelo.area.GetInheritInfoResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                obj.s2c_gold = reader.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.GetInheritInfoResponse created = new pomelo.area.GetInheritInfoResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // An empty body yields a default instance rather than null.
        if (obj == null)
        {
            pomelo.area.GetInheritInfoResponse created = new pomelo.area.GetInheritInfoResponse(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }

    /// <summary>
    /// GetNearbyPlayersRequest has no known fields, so its body consists only of the extension data
    /// the object holds; an object without any produces an empty body.
    /// </summary>
    private static void WriteGetNearbyPlayersRequest(pomelo.area.GetNearbyPlayersRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.GetNearbyPlayersRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetNearbyPlayersRequest), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields, every header read here is routed to extension data, and the instance
    /// is created before the first one is stored.
    /// </summary>
    private static pomelo.area.GetNearbyPlayersRequest ReadGetNearbyPlayersRequest(pomelo.area.GetNearbyPlayersRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                pomelo.area.GetNearbyPlayersRequest created = new pomelo.area.GetNearbyPlayersRequest(); ProtoReader.NoteObject(created, reader); obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // A message with no fields at all still produces a new, registered instance.
        if (obj == null)
        {
            pomelo.area.GetNearbyPlayersRequest created = new pomelo.area.GetNearbyPlayersRequest(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code, the player list, both counts and s2c_msg in field order; the counts and the
    /// message are omitted at zero or empty.
    /// </summary>
    private static void WriteGetNearbyPlayersResponse(pomelo.area.GetNearbyPlayersResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.GetNearbyPlayersResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetNearbyPlayersResponse), obj.GetType());
        }

        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        List<pomelo.area.Player> list = obj.s2c_players;
        // Players form a repeated, non-packed field: each element gets its own field-2 header and
        // length-delimited body, so three players produce three separate field-2 entries in list
        // order. A null list and an empty list both write nothing.
        if (list != null)
        {
            foreach (pomelo.area.Player player in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // Each player body sits between its own StartSubItem/EndSubItem pair, so every
                // entry carries its own length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(player, writer);
                WritePlayer(player, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int num2 = obj.s2c_nowCount;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.s2c_maxCount;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        // Here s2c_msg is field 5, because field 2 carries the player list; it is skipped when
        // null or empty.
        string text = obj.s2c_msg;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field numbers 1 to 5 map to s2c_code, s2c_players, s2c_nowCount, s2c_maxCount and s2c_msg.
    /// </summary>
    private static pomelo.area.GetNearbyPlayersResponse ReadGetNearbyPlayersResponse(pomelo.area.GetNearbyPlayersResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    pomelo.area.GetNearbyPlayersResponse created = new pomelo.area.GetNearbyPlayersResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                int value = reader.ReadInt32();
                obj.s2c_code = value;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    pomelo.area.GetNearbyPlayersResponse created = new pomelo.area.GetNearbyPlayersResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                // Players are appended to the existing list, and a list is created only when
                // s2c_players is null, so reading into an object that already holds players
                // extends the list rather than replacing it.
                List<pomelo.area.Player> list = obj.s2c_players ?? (obj.s2c_players = new List<pomelo.area.Player>());
                // The field number is kept so the do-while below can consume consecutive field-2
                // entries without going back to the outer loop.
                int num2 = reader.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it is field 2 again;
                // otherwise it leaves it for the outer ReadFieldHeader. Field-2 entries that are
                // not adjacent are still all collected, over several passes through this branch.
                do
                {
                    List<pomelo.area.Player> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // ReadPlayer is given null, so each element is a new Player built from its own
                    // sub-message, not merged into an earlier one.
                    pomelo.area.Player player = ReadPlayer((pomelo.area.Player)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list2.Add(player);
                }
                while (reader.TryReadFieldHeader(num2));
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    pomelo.area.GetNearbyPlayersResponse created = new pomelo.area.GetNearbyPlayersResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                int value = reader.ReadInt32();
                obj.s2c_nowCount = value;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    pomelo.area.GetNearbyPlayersResponse created = new pomelo.area.GetNearbyPlayersResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                obj.s2c_maxCount = reader.ReadInt32();
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    pomelo.area.GetNearbyPlayersResponse created = new pomelo.area.GetNearbyPlayersResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                // The message text arrives under field 5 in this type, and only a non-null result
                // is stored.
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.s2c_msg = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.GetNearbyPlayersResponse created = new pomelo.area.GetNearbyPlayersResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                // Field numbers above 5, or other unknown numbers, are kept as extension data.
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            pomelo.area.GetNearbyPlayersResponse created = new pomelo.area.GetNearbyPlayersResponse(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }

    /// <summary>
    /// These string fields are checked only for null, not for empty, so an empty string is still
    /// written as a zero-length field and reads back as an empty string instead of being absent.
    /// </summary>
    private static void WriteGetPetInfoRequest(pomelo.area.GetPetInfoRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.GetPetInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetPetInfoRequest), obj.GetType());
        }

        string text = obj.s2c_petId;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        string text2 = obj.s2c_ownId;
        if (text2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 fills s2c_petId and field 2 fills s2c_ownId; other numbers go to extension data.
    /// </summary>
    private static pomelo.area.GetPetInfoRequest ReadGetPetInfoRequest(pomelo.area.GetPetInfoRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    pomelo.area.GetPetInfoRequest created = new pomelo.area.GetPetInfoRequest();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.s2c_petId = text;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    pomelo.area.GetPetInfoRequest created = new pomelo.area.GetPetInfoRequest();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                string text2 = reader.ReadString();
                if (text2 != null)
                {
                    obj.s2c_ownId = text2;
                }
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.GetPetInfoRequest created = new pomelo.area.GetPetInfoRequest();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // An empty body yields a default instance.
        if (obj == null)
        {
            pomelo.area.GetPetInfoRequest created = new pomelo.area.GetPetInfoRequest(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code always, s2c_msg when non-empty, and the nested pet when non-null.
    /// </summary>
    private static void WriteGetPetInfoResponse(pomelo.area.GetPetInfoResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.GetPetInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetPetInfoResponse), obj.GetType());
        }

        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        pomelo.area.PetInfo pet = obj.s2c_pet;
        if (pet != null)
        {
            // The nested pet uses tag (3 << 3) | 2 = 26, and its body comes from WritePetInfo
            // between the sub-item calls.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pet, writer);
            WritePetInfo(pet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are scalars; field 3 is a PetInfo sub-message read within its own bounds.
    /// </summary>
    private static pomelo.area.GetPetInfoResponse ReadGetPetInfoResponse(pomelo.area.GetPetInfoResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    pomelo.area.GetPetInfoResponse created = new pomelo.area.GetPetInfoResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                int value = reader.ReadInt32();
                obj.s2c_code = value;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    pomelo.area.GetPetInfoResponse created = new pomelo.area.GetPetInfoResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.s2c_msg = text;
                }
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    pomelo.area.GetPetInfoResponse created = new pomelo.area.GetPetInfoResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                // The current s2c_pet is passed to ReadPetInfo; a non-null result replaces it, and
                // a null result leaves it as it was.
                pomelo.area.PetInfo local = obj.s2c_pet;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                pomelo.area.PetInfo read = ReadPetInfo(local, reader);
                ProtoReader.EndSubItem(token, reader);
                pomelo.area.PetInfo value = read;
                if (value != null) obj.s2c_pet = value;
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.GetPetInfoResponse created = new pomelo.area.GetPetInfoResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            pomelo.area.GetPetInfoResponse created = new pomelo.area.GetPetInfoResponse(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }

    /// <summary>
    /// s2c_playerId is written whenever it is non-null, including when it is empty.
    /// </summary>
    private static void WriteGetPlayerPositionRequest(pomelo.area.GetPlayerPositionRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.GetPlayerPositionRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetPlayerPositionRequest), obj.GetType());
        }

        string text = obj.s2c_playerId;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 is known here; any other field goes to extension data.
    /// </summary>
    private static pomelo.area.GetPlayerPositionRequest ReadGetPlayerPositionRequest(pomelo.area.GetPlayerPositionRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    pomelo.area.GetPlayerPositionRequest created = new pomelo.area.GetPlayerPositionRequest();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.s2c_playerId = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.GetPlayerPositionRequest created = new pomelo.area.GetPlayerPositionRequest(); ProtoReader.NoteObject(created, reader); obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            pomelo.area.GetPlayerPositionRequest created = new pomelo.area.GetPlayerPositionRequest(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Of seven fields only s2c_code is written unconditionally.
    /// </summary>
    private static void WriteGetPlayerPositionResponse(pomelo.area.GetPlayerPositionResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.GetPlayerPositionResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetPlayerPositionResponse), obj.GetType());
        }

        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // s2c_msg and, further down, s2c_instanceId are skipped when null or empty; the four
        // integers are skipped when zero. A position with s2c_targetX = 0 is therefore sent
        // without field 6 and reads back as whatever s2c_targetX the target already holds.
        string text = obj.s2c_msg;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int num2 = obj.s2c_areaId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.s2c_templateID;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        string text2 = obj.s2c_instanceId;
        if (text2 != null && text2 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        int num4 = obj.s2c_targetX;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        int num5 = obj.s2c_targetY;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field numbers 1 to 7 map in order to s2c_code, s2c_msg, s2c_areaId, s2c_templateID,
    /// s2c_instanceId, s2c_targetX and s2c_targetY; for a repeated field, the last value wins.
    /// </summary>
    private static pomelo.area.GetPlayerPositionResponse ReadGetPlayerPositionResponse(pomelo.area.GetPlayerPositionResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    pomelo.area.GetPlayerPositionResponse created = new pomelo.area.GetPlayerPositionResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                int value = reader.ReadInt32();
                obj.s2c_code = value;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    pomelo.area.GetPlayerPositionResponse created = new pomelo.area.GetPlayerPositionResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.s2c_msg = text;
                }
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    pomelo.area.GetPlayerPositionResponse created = new pomelo.area.GetPlayerPositionResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                int value = reader.ReadInt32();
                obj.s2c_areaId = value;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    pomelo.area.GetPlayerPositionResponse created = new pomelo.area.GetPlayerPositionResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                int value = reader.ReadInt32();
                obj.s2c_templateID = value;
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    pomelo.area.GetPlayerPositionResponse created = new pomelo.area.GetPlayerPositionResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                // Field 5 is the string s2c_instanceId; as with s2c_msg, only a non-null result is
                // stored.
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.s2c_instanceId = text;
                }
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    pomelo.area.GetPlayerPositionResponse created = new pomelo.area.GetPlayerPositionResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                int value = reader.ReadInt32();
                obj.s2c_targetX = value;
            }
            else if (num == 7)
            {
                if (obj == null)
                {
                    pomelo.area.GetPlayerPositionResponse created = new pomelo.area.GetPlayerPositionResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                obj.s2c_targetY = reader.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.GetPlayerPositionResponse created = new pomelo.area.GetPlayerPositionResponse();
                    ProtoReader.NoteObject(created, reader); obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // A body with no fields still returns a new, registered instance.
        if (obj == null)
        {
            pomelo.area.GetPlayerPositionResponse created = new pomelo.area.GetPlayerPositionResponse(); ProtoReader.NoteObject(created, reader); obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes c2s_type as field 1 even when it is 0, which then goes out as 0x08 0x00.
    /// </summary>
    private static void WriteGetPlayersByTypeRequest(pomelo.area.GetPlayersByTypeRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.GetPlayersByTypeRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetPlayersByTypeRequest), obj.GetType());
        }

        int num = obj.c2s_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // Extension data is appended after c2s_type, so any preserved unknown fields follow field
        // 1 on the wire.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
}
