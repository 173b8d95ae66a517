/*
 * Pairs of private static routines encode and decode a group of pomelo.area request and response
 * messages in protobuf wire format for the partial ProtobufSerializer type model. Each Write
 * method rejects subclasses, emits every known field in ascending field-number order as a header
 * plus value, and ends by re-emitting any extension data stored on the object. Each Read method
 * loops over field headers until the reader reports none, creates the target object when the first
 * field arrives, assigns known fields, and routes unknown field numbers into extension data.
 * Message-valued lists go through the element type's own Write/Read routine inside a
 * length-prefixed sub-item. RandPropertyListResponse therefore depends on the PropertyData
 * routines, and RecentContactsResponse depends on the recentContactInfo routines.
 */
using System;
using System.Collections.Generic;
using ProtoProtobuf = global::ProtoBuf;
using ProtoProtobufMeta = global::ProtoBuf.Meta;

  public sealed partial class ProtobufSerializer: ProtoBuf.Meta.TypeModel
  {
     #pragma warning disable 0169

     /// <summary>
     /// Encodes a QuickFinishRequest as three fields. c2s_templateId and c2s_kind are varints that
     /// are written even when zero. c2s_npcId is a length-delimited string that is written whenever
     /// it is non-null, including when it is empty.
     /// </summary>
     private static void WriteQuickFinishRequest(pomelo.area.QuickFinishRequest obj, ProtoBuf.ProtoWriter writer)
     {
        {

            // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype
            // throw instead of being encoded as this base message.
            if (obj.GetType() != typeof(pomelo.area.QuickFinishRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QuickFinishRequest), obj.GetType());
        {

            int val = obj.c2s_templateId;
            // The header is (1 << 3) | 0 = 0x08 for field 1 as a varint. A value of 300 then
            // follows as bytes 0xAC 0x02, and zero as a single 0x00. A negative value takes ten
            // bytes because int32 varints are sign-extended to 64 bits.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            int val = obj.c2s_kind;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            string val = obj.c2s_npcId;
            if (val != null)
            {

                // Field 3's header is (3 << 3) | 2 = 0x1A, followed by the byte length and the
                // UTF-8 bytes. A null c2s_npcId emits nothing, so a reader keeps whatever value
                // its target already had.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }

                // Written after the known fields. Unknown fields captured earlier by the default
                // case of ReadQuickFinishRequest are carried into the output instead of being lost
                // on a read-write round trip.
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
     }
     }

     /// <summary>
     /// Decodes into obj when one is supplied, merging onto its current values, or creates a new
     /// QuickFinishRequest otherwise. It returns a non-null object even when the input holds no
     /// fields.
     /// </summary>
     private static pomelo.area.QuickFinishRequest ReadQuickFinishRequest(pomelo.area.QuickFinishRequest obj, ProtoBuf.ProtoReader reader)
     {

            int num;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop. The switch below is the loop body and consumes exactly one field per
            // pass.
            while ((num = reader.ReadFieldHeader()) > 0)
                
            switch (num)
            {

                case 1:
                // The instance is created lazily on the first field and registered with the reader
                // through NoteObject before any member is assigned.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.QuickFinishRequest(), reader);
                {

                    int value = reader.ReadInt32();
                    obj.c2s_templateId = value;
                }
                break;
                case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.QuickFinishRequest(), reader);
                {

                    int value = reader.ReadInt32();
                    obj.c2s_kind = value;
                }
                break;
                case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.QuickFinishRequest(), reader);
                {

                    string value = reader.ReadString();
                    // The value is assigned only when non-null. If field 3 appears more than once,
                    // each occurrence overwrites the previous one, so the last one wins.
                    if (value != null) obj.c2s_npcId = value;
                }
                break;
                // Any field number other than 1 to 3 is stored as extension data on obj rather
                // than discarded, which lets WriteQuickFinishRequest emit it again.
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.QuickFinishRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        // Reached when the payload had no fields at all, for example a zero-length body. The
        // caller still gets a fresh object instead of null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.QuickFinishRequest(), reader);
        return obj;
     }

     /// <summary>
     /// s2c_code goes in field 1 and is always written; s2c_msg goes in field 2 and is conditional.
     /// </summary>
     private static void WriteQuickFinishResponse(pomelo.area.QuickFinishResponse obj, ProtoBuf.ProtoWriter writer)
     {
        {

            if (obj.GetType() != typeof(pomelo.area.QuickFinishResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QuickFinishResponse), obj.GetType());
        {

            int val = obj.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            string val = obj.s2c_msg;
            // Unlike the request's string field, s2c_msg is skipped when it is empty as well as
            // when it is null. An empty message therefore reads back as whatever value the target
            // object already held.
            if (val != null && val != "")
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }

                ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
     }
     }

     /// <summary>
     /// Uses the same merge-or-create decoding as ReadQuickFinishRequest. For example, the bytes 08
     /// 05 alone set s2c_code to 5 and leave s2c_msg untouched.
     /// </summary>
     private static pomelo.area.QuickFinishResponse ReadQuickFinishResponse(pomelo.area.QuickFinishResponse obj, ProtoBuf.ProtoReader reader)
     {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                
            switch (num)
            {

                case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.QuickFinishResponse(), reader);
                {

                    int value = reader.ReadInt32();
                    obj.s2c_code = value;
                }
                break;
                case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.QuickFinishResponse(), reader);
                {

                    string value = reader.ReadString();
                    if (value != null) obj.s2c_msg = value;
                }
                break;
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.QuickFinishResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.QuickFinishResponse(), reader);
        return obj;
     }

     /// <summary>
     /// RandPetNameRequest has no known fields, so encoding consists only of the type check and any
     /// stored extension data.
     /// </summary>
     private static void WriteRandPetNameRequest(pomelo.area.RandPetNameRequest obj, ProtoBuf.ProtoWriter writer)
     {
        {

            if (obj.GetType() != typeof(pomelo.area.RandPetNameRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RandPetNameRequest), obj.GetType());
                // For an instance without extension data this writes nothing, producing an empty
                // payload.
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
     }
     }

     private static pomelo.area.RandPetNameRequest ReadRandPetNameRequest(pomelo.area.RandPetNameRequest obj, ProtoBuf.ProtoReader reader)
     {

            int num;
            // Every field header is unknown to this message, so the loop body has no switch and
            // sends each field into extension data. The check after the loop still yields a new
            // instance for an empty payload.
            while ((num = reader.ReadFieldHeader()) > 0)
                
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPetNameRequest(), reader);
                reader.AppendExtensionData(obj);
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPetNameRequest(), reader);
        return obj;
     }

     /// <summary>
     /// Uses the same two-field layout as QuickFinishResponse: s2c_code always, and s2c_msg only
     /// when it is non-null and non-empty.
     /// </summary>
     private static void WriteRandPetNameResponse(pomelo.area.RandPetNameResponse obj, ProtoBuf.ProtoWriter writer)
     {
        {

            if (obj.GetType() != typeof(pomelo.area.RandPetNameResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RandPetNameResponse), obj.GetType());
        {

            int val = obj.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            string val = obj.s2c_msg;
            if (val != null && val != "")
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }

                ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
     }
     }

     /// <summary>
     /// Field 1 fills s2c_code and field 2 fills s2c_msg. When obj is passed in, a field missing
     /// from the input leaves that member's existing value unchanged.
     /// </summary>
     private static pomelo.area.RandPetNameResponse ReadRandPetNameResponse(pomelo.area.RandPetNameResponse obj, ProtoBuf.ProtoReader reader)
     {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                
            switch (num)
            {

                case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPetNameResponse(), reader);
                {

                    int value = reader.ReadInt32();
                    obj.s2c_code = value;
                }
                break;
                case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPetNameResponse(), reader);
                {

                    string value = reader.ReadString();
                    if (value != null) obj.s2c_msg = value;
                }
                break;
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPetNameResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPetNameResponse(), reader);
        return obj;
     }

     /// <summary>
     /// Encodes a single length-delimited string in field 1 from s2c_petId. It is written whenever
     /// the value is non-null, even if it is empty.
     /// </summary>
     private static void WriteRandPropertyListRequest(pomelo.area.RandPropertyListRequest obj, ProtoBuf.ProtoWriter writer)
     {
        {

            if (obj.GetType() != typeof(pomelo.area.RandPropertyListRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RandPropertyListRequest), obj.GetType());
        {

            string val = obj.s2c_petId;
            if (val != null)
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }

                ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
     }
     }

     /// <summary>
     /// Mirrors the writer: field 1 goes to s2c_petId and every other field number goes to
     /// extension data.
     /// </summary>
     private static pomelo.area.RandPropertyListRequest ReadRandPropertyListRequest(pomelo.area.RandPropertyListRequest obj, ProtoBuf.ProtoReader reader)
     {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                
            switch (num)
            {

                case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPropertyListRequest(), reader);
                {

                    string value = reader.ReadString();
                    if (value != null) obj.s2c_petId = value;
                }
                break;
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPropertyListRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPropertyListRequest(), reader);
        return obj;
     }

     /// <summary>
     /// Encodes five fields: s2c_code, s2c_msg, a repeated PropertyData list, and the varints
     /// s2c_fightPower and s2c_addFightPower, which are always written.
     /// </summary>
     private static void WriteRandPropertyListResponse(pomelo.area.RandPropertyListResponse obj, ProtoBuf.ProtoWriter writer)
     {
        {

            if (obj.GetType() != typeof(pomelo.area.RandPropertyListResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RandPropertyListResponse), obj.GetType());
        {

            int val = obj.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            string val = obj.s2c_msg;
            if (val != null && val != "")
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {

            // A null list and an empty list both write nothing for field 3. On decode,
            // s2c_propertys is untouched in either case because the reader creates the list only
            // when an element arrives.
            System.Collections.Generic.List<pomelo.area.PropertyData> list = obj.s2c_propertys;
            if (list != null)
            {
                foreach (var val in list)
                {

                    // Each element gets its own field-3 header (0x1A) with wire type String,
                    // meaning a length-delimited embedded message rather than one packed array.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and returns a token, and
                    // EndSubItem with that same token closes it. Every StartSubItem must be
                    // matched by exactly one EndSubItem in order, with WritePropertyData writing
                    // the body between them.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                        WritePropertyData(val, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }

            }
        }
        {

            int val = obj.s2c_fightPower;
            // The field 4 header is (4 << 3) | 0 = 0x20, and field 5 below uses 0x28.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            int val = obj.s2c_addFightPower;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

                ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
     }
     }

     /// <summary>
     /// Field 3 elements are appended to s2c_propertys rather than replacing it, so decoding onto
     /// an existing object adds to the elements it already holds.
     /// </summary>
     private static pomelo.area.RandPropertyListResponse ReadRandPropertyListResponse(pomelo.area.RandPropertyListResponse obj, ProtoBuf.ProtoReader reader)
     {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                
            switch (num)
            {

                case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPropertyListResponse(), reader);
                {

                    int value = reader.ReadInt32();
                    obj.s2c_code = value;
                }
                break;
                case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPropertyListResponse(), reader);
                {

                    string value = reader.ReadString();
                    if (value != null) obj.s2c_msg = value;
                }
                break;
                case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPropertyListResponse(), reader);
                {

                    var list = obj.s2c_propertys;
                    // The list is created only when the first element arrives; a list that already
                    // exists is reused.
                    if (list == null) list = obj.s2c_propertys = new System.Collections.Generic.List<pomelo.area.PropertyData>();
                    // The field number is captured before the loop because TryReadFieldHeader
                    // needs it to recognise the next element of the same run.
                    int fieldNumber = reader.FieldNumber;

            // Each pass reads one embedded PropertyData. StartSubItem limits the reader to the
            // element's length prefix, and ReadPropertyData with a null target builds a new item.
            // EndSubItem then returns to the outer message before the next header is tried.
            do { ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = ReadPropertyData(null, reader);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                // TryReadFieldHeader consumes the next header only if it carries the same field
                // number. For headers 3, 3, 4 the loop adds two items and exits, and the outer
                // while then reads header 4. A later, non-adjacent field 3 re-enters this case and
                // appends to the same list.
                list.Add(item);
             } while (reader.TryReadFieldHeader(fieldNumber));
             
                }
                break;
                case 4:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPropertyListResponse(), reader);
                {

                    int value = reader.ReadInt32();
                    obj.s2c_fightPower = value;
                }
                break;
                case 5:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPropertyListResponse(), reader);
                {

                    obj.s2c_addFightPower = reader.ReadInt32();
                }
                break;
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPropertyListResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RandPropertyListResponse(), reader);
        return obj;
     }

     /// <summary>
     /// Encodes one recentContactInfo. id and name are strings in fields 1 and 2, written when
     /// non-null. level, pro and isFriend are varints in fields 3 to 5, always written, so a
     /// contact with null strings and zero numbers produces six bytes: 18 00 20 00 28 00.
     /// </summary>
     private static void WriterecentContactInfo(pomelo.area.recentContactInfo obj, ProtoBuf.ProtoWriter writer)
     {
        {

            if (obj.GetType() != typeof(pomelo.area.recentContactInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.recentContactInfo), obj.GetType());
        {

            string val = obj.id;
            if (val != null)
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {

            string val = obj.name;
            if (val != null)
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {

            int val = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            int val = obj.pro;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            int val = obj.isFriend;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

                ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
     }
     }

     /// <summary>
     /// Called directly and also by ReadRecentContactsResponse, which passes null so that each list
     /// element is a new object created here. Inside a sub-item the header loop stops at the
     /// sub-item's boundary rather than at the end of the stream.
     /// </summary>
     private static pomelo.area.recentContactInfo ReadrecentContactInfo(pomelo.area.recentContactInfo obj, ProtoBuf.ProtoReader reader)
     {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                
            switch (num)
            {

                case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.recentContactInfo(), reader);
                {

                    string value = reader.ReadString();
                    if (value != null) obj.id = value;
                }
                break;
                case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.recentContactInfo(), reader);
                {

                    string value = reader.ReadString();
                    if (value != null) obj.name = value;
                }
                break;
                case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.recentContactInfo(), reader);
                {

                    int value = reader.ReadInt32();
                    obj.level = value;
                }
                break;
                case 4:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.recentContactInfo(), reader);
                {

                    int value = reader.ReadInt32();
                    obj.pro = value;
                }
                break;
                case 5:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.recentContactInfo(), reader);
                {

                    obj.isFriend = reader.ReadInt32();
                }
                break;
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.recentContactInfo(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.recentContactInfo(), reader);
        return obj;
     }

     /// <summary>
     /// Encodes c2s_ids as repeated strings, one field-1 entry per element in list order.
     /// </summary>
     private static void WriteRecentContactsRequest(pomelo.area.RecentContactsRequest obj, ProtoBuf.ProtoWriter writer)
     {
        {

            if (obj.GetType() != typeof(pomelo.area.RecentContactsRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecentContactsRequest), obj.GetType());
        {

            System.Collections.Generic.List<string> list = obj.c2s_ids;
            if (list != null)
            {
                foreach (var val in list)
                {

                    // Each id becomes header 0x0A, a length and the bytes, so a list of three ids
                    // produces three separate field-1 entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }

            }
        }

                ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
     }
     }

     /// <summary>
     /// Reads repeated field 1 into c2s_ids, appending to the existing list when obj already has
     /// one.
     /// </summary>
     private static pomelo.area.RecentContactsRequest ReadRecentContactsRequest(pomelo.area.RecentContactsRequest obj, ProtoBuf.ProtoReader reader)
     {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                
            switch (num)
            {

                case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecentContactsRequest(), reader);
                {

                    var list = obj.c2s_ids;
                    if (list == null) list = obj.c2s_ids = new System.Collections.Generic.List<string>();
                    int fieldNumber = reader.FieldNumber;
                    // Reads the current string, then keeps reading while the next header is field
                    // 1 again. A zero-length entry is added as an empty element rather than
                    // skipped.
                    do { list.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecentContactsRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecentContactsRequest(), reader);
        return obj;
     }

     /// <summary>
     /// Writes s2c_code, then the repeated recentContactInfo list in field 2, then s2c_msg in field
     /// 3, matching the order of the blocks below.
     /// </summary>
     private static void WriteRecentContactsResponse(pomelo.area.RecentContactsResponse obj, ProtoBuf.ProtoWriter writer)
     {
        {

            if (obj.GetType() != typeof(pomelo.area.RecentContactsResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecentContactsResponse), obj.GetType());
        {

            int val = obj.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            System.Collections.Generic.List<pomelo.area.recentContactInfo> list = obj.s2c_data;
            if (list != null)
            {
                foreach (var val in list)
                {

                    // Each contact is a length-delimited sub-message under header 0x12.
                    // WriterecentContactInfo writes its body between the matching StartSubItem and
                    // EndSubItem calls.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                        WriterecentContactInfo(val, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }

            }
        }
        {

            string val = obj.s2c_msg;
            if (val != null && val != "")
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }

                ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
     }
     }

     /// <summary>
     /// Decodes the code, the contact list and the message. The list case follows the same
     /// run-reading pattern as ReadRandPropertyListResponse.
     /// </summary>
     private static pomelo.area.RecentContactsResponse ReadRecentContactsResponse(pomelo.area.RecentContactsResponse obj, ProtoBuf.ProtoReader reader)
     {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                
            switch (num)
            {

                case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecentContactsResponse(), reader);
                {

                    int value = reader.ReadInt32();
                    obj.s2c_code = value;
                }
                break;
                case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecentContactsResponse(), reader);
                {

                    var list = obj.s2c_data;
                    if (list == null) list = obj.s2c_data = new System.Collections.Generic.List<pomelo.area.recentContactInfo>();
                    int fieldNumber = reader.FieldNumber;

            // Every element is decoded with a null target, so each one is a fresh
            // recentContactInfo returned by ReadrecentContactInfo and then appended.
            do { ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = ReadrecentContactInfo(null, reader);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                list.Add(item);
             } while (reader.TryReadFieldHeader(fieldNumber));
             
                }
                break;
                case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecentContactsResponse(), reader);
                {

                    string value = reader.ReadString();
                    if (value != null) obj.s2c_msg = value;
                }
                break;
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecentContactsResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecentContactsResponse(), reader);
        return obj;
     }

     /// <summary>
     /// Encodes npcObjId as a string in field 1. A null value leaves the payload empty apart from
     /// any extension data.
     /// </summary>
     private static void WriteRecoverByNpcRequest(pomelo.area.RecoverByNpcRequest obj, ProtoBuf.ProtoWriter writer)
     {
        {

            if (obj.GetType() != typeof(pomelo.area.RecoverByNpcRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecoverByNpcRequest), obj.GetType());
        {

            string val = obj.npcObjId;
            if (val != null)
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }

                ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
     }
     }

     /// <summary>
     /// Field 1 sets npcObjId when the read string is non-null; every other field number goes to
     /// extension data.
     /// </summary>
     private static pomelo.area.RecoverByNpcRequest ReadRecoverByNpcRequest(pomelo.area.RecoverByNpcRequest obj, ProtoBuf.ProtoReader reader)
     {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                
            switch (num)
            {

                case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecoverByNpcRequest(), reader);
                {

                    string value = reader.ReadString();
                    if (value != null) obj.npcObjId = value;
                }
                break;
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecoverByNpcRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecoverByNpcRequest(), reader);
        return obj;
     }

     /// <summary>
     /// Uses the same code-and-message layout as the other responses, with s2c_msg omitted when it
     /// is null or empty.
     /// </summary>
     private static void WriteRecoverByNpcResponse(pomelo.area.RecoverByNpcResponse obj, ProtoBuf.ProtoWriter writer)
     {
        {

            if (obj.GetType() != typeof(pomelo.area.RecoverByNpcResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecoverByNpcResponse), obj.GetType());
        {

            int val = obj.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {

            string val = obj.s2c_msg;
            if (val != null && val != "")
            {

                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }

                ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
     }
     }

     /// <summary>
     /// Field 1 fills s2c_code and field 2 fills s2c_msg. An input with only field 2 leaves
     /// s2c_code at the target object's current value.
     /// </summary>
     private static pomelo.area.RecoverByNpcResponse ReadRecoverByNpcResponse(pomelo.area.RecoverByNpcResponse obj, ProtoBuf.ProtoReader reader)
     {

            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                
            switch (num)
            {

                case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecoverByNpcResponse(), reader);
                {

                    int value = reader.ReadInt32();
                    obj.s2c_code = value;
                }
                break;
                case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecoverByNpcResponse(), reader);
                {

                    string value = reader.ReadString();
                    if (value != null) obj.s2c_msg = value;
                }
                break;
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecoverByNpcResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
            }
        // As in every Read method here, an input with no fields still yields a new
        // RecoverByNpcResponse rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RecoverByNpcResponse(), reader);
        return obj;
     }
  }
